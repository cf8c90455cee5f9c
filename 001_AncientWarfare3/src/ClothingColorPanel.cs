/*
 * Exposes the native IL2CPP class ClothingColorPanel, a Unity MonoBehaviour, to managed code,
 * together with its nested delegate, item-data and bookmark types. Instance members keep no
 * managed state: they forward every call and field access to the native object behind the wrapped
 * pointer. The static constructors resolve each native class, look up field handles by name and
 * method handles by metadata token, and cache them in static fields. Every wrapper reads those
 * cached handles, so a type's static constructor must finish before its members are used. Methods
 * marshal their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. Properties add the runtime field offset to the object address and read or write that
 * memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ClothingColorPanel : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles to the panel's native fields, set once by the static constructor. The properties
	/// below combine each handle with il2cpp_field_get_offset to find where the field sits inside a
	/// given native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listView;
	private static readonly IntPtr NativeFieldInfoPtr_onColorChanged;
	private static readonly IntPtr NativeFieldInfoPtr_onColorPanelClosed;
	private static readonly IntPtr NativeFieldInfoPtr_copiedColor;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. A wrapper hands
	/// its handle to il2cpp_runtime_invoke, which then runs the native implementation of that
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onColorChanged_Public_Void_ColorChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onColorChanged_Public_Void_ColorChanged_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_onColorPanelClosed_Public_Void_ColorPanelClosed_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onColorPanelClosed_Public_Void_ColorPanelClosed_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SceneChanged_Private_Void_Scene_Scene_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeColorChanged_Private_Void_Int32_SerializableColor_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Subscribes a handler through the native event adder, so the combining happens on the native
	/// side rather than through the managed + operator below. A null value is marshalled as a zero
	/// pointer and passed to the native method as is.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42981, RefRangeEnd = 42984, XrefRangeStart = 42978, XrefRangeEnd = 42981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onColorChanged(ClothingColorPanel.ColorChanged value)
	{
		// Checks that this wrapper is not null before any arguments are marshalled. The pointer it
		// returns is discarded here and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception object into this slot when the call
		// throws. If it stays zero, the call completed normally.
		IntPtr exception = IntPtr.Zero;
		// Stack array of argument slots for the native call. It only has to outlive the call, and
		// the call is synchronous, so stack storage is enough.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onColorChanged_Public_Void_ColorChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception and throws it, so a failure
		// inside the native method reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes through the native event remover, with the same marshalling and exception
	/// handling as the adder.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42984, XrefRangeEnd = 42987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onColorChanged(ClothingColorPanel.ColorChanged value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onColorChanged_Public_Void_ColorChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds a close handler through the native adder. A ColorPanelClosed can come from a plain
	/// Action through the implicit conversion on that type.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42990, RefRangeEnd = 42992, XrefRangeStart = 42987, XrefRangeEnd = 42990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onColorPanelClosed(ClothingColorPanel.ColorPanelClosed value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onColorPanelClosed_Public_Void_ColorPanelClosed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a close handler through the native remover. A null value reaches the native side as
	/// a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42992, XrefRangeEnd = 42995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onColorPanelClosed(ClothingColorPanel.ColorPanelClosed value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onColorPanelClosed_Public_Void_ColorPanelClosed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Awake body on this object. The parameter pointer is null because the method
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42995, XrefRangeEnd = 43006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy body on this object, with the same null argument array and
	/// exception rethrow as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43006, XrefRangeEnd = 43017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a SerializableColor array and a ClothingRenderOptions array to the native Init as
	/// two separate arguments. A null array reaches the native side as zero. This wrapper does not
	/// compare the two arrays' lengths.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 43043, RefRangeEnd = 43047, XrefRangeStart = 43019, XrefRangeEnd = 43043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppStructArray<SerializableColor> colors, Il2CppStructArray<ClothingRenderOptions> renderOptions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots, filled in parameter order: colors first, then renderOptions. The native
		// method reads its arguments by position, so swapping them would pass each array where the
		// other is expected.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(colors);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(renderOptions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDisable body on this object. Any exception it throws is rethrown here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of the panel's class and wraps
	/// its pointer. This body then runs the native parameterless constructor on that object. The
	/// order matters, because the constructor call needs a non-null this.
	/// </summary>
	[CallerCount(1)]
	public unsafe ClothingColorPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly file, empty namespace and class name, then runs the
	/// native class initializer. The class pointer must be stored before anything else, because
	/// every field and method lookup below reads it.
	/// </summary>
	static ClothingColorPanel()
	{
		Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClothingColorPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr);
		// Field handles are found by the native field names. The method handles that follow are
		// found by metadata token instead.
		NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "listView");
		NativeFieldInfoPtr_onColorChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "onColorChanged");
		NativeFieldInfoPtr_onColorPanelClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "onColorPanelClosed");
		NativeFieldInfoPtr_copiedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "copiedColor");
		NativeMethodInfoPtr_add_onColorChanged_Public_Void_ColorChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_remove_onColorChanged_Public_Void_ColorChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_add_onColorPanelClosed_Public_Void_ColorPanelClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_remove_onColorPanelClosed_Public_Void_ColorPanelClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665512);
		NativeMethodInfoPtr_SceneChanged_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665513);
		NativeMethodInfoPtr_Init_Public_Void_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr_InvokeColorChanged_Private_Void_Int32_SerializableColor_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665515);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, 100665517);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The cp getter on the
	/// item data uses this to turn a stored pointer into a panel wrapper.
	/// </summary>
	public ClothingColorPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer, via il2cpp_class_get_type and
	/// Type.internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native listView reference in place. Each get creates a new wrapper around the
	/// stored pointer, so two reads give two distinct managed objects for the same native list
	/// view. A zero pointer reads as null.
	/// </summary>
	public unsafe UI_ListView listView
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle. For example, an object at base B with offset 0x20 has the
			// field at B+0x20.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : new UI_ListView(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a raw pointer write, so
			// the collector learns of the new reference now held by this object. A null value
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored ColorChanged delegate. Assigning here replaces the stored
	/// delegate outright, while add_onColorChanged goes through the native adder.
	/// </summary>
	public unsafe ClothingColorPanel.ColorChanged onColorChanged
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onColorChanged);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer means no handler is stored and reads as null. Otherwise a fresh
			// wrapper is built over the stored delegate object.
			return pointer == IntPtr.Zero ? null : new ClothingColorPanel.ColorChanged(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onColorChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored ColorPanelClosed delegate, read and written the same way as
	/// onColorChanged.
	/// </summary>
	public unsafe ClothingColorPanel.ColorPanelClosed onColorPanelClosed
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onColorPanelClosed);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : new ClothingColorPanel.ColorPanelClosed(pointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onColorPanelClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static with a setter only. The value is a boxed nullable Color object, and the not-null
	/// conversion runs before unboxing, so passing a null wrapper fails there instead of reaching
	/// the native field.
	/// </summary>
	public static unsafe Il2CppSystem.Nullable<UnityEngine.Color> copiedColor
	{
		set
		{
			// il2cpp_object_unbox gives a pointer to the data inside the box.
			// il2cpp_field_static_set_value copies from that pointer into the static field, so the
			// native field does not keep a reference to the box.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_copiedColor, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)).ToPointer());
		}
	}

	/// <summary>
	/// Managed wrapper over the panel's native multicast delegate for color changes. Its parameters
	/// are an int, a SerializableColor and two floats, the same types as the item data's index,
	/// color, smoothness and metallic fields.
	/// </summary>
	public sealed class ColorChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles to the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved by
		/// token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_SerializableColor_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_SerializableColor_Single_Single_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the delegate class as a nested type of the panel's class, so it relies on the
		/// panel's class pointer already being stored. This static constructor does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static ColorChanged()
		{
			Il2CppClassPointerStore<ClothingColorPanel.ColorChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "ColorChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorChanged>.NativeClassPtr, 100665518);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_SerializableColor_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorChanged>.NativeClassPtr, 100665519);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_SerializableColor_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorChanged>.NativeClassPtr, 100665520);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorChanged>.NativeClassPtr, 100665521);
		}

		/// <summary>
		/// Wraps an existing native delegate object. The onColorChanged getter uses this for each
		/// non-zero read.
		/// </summary>
		public ColorChanged(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingColorPanel.ColorChanged>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action with the same four parameter types stand in where the native
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds a native delegate that
		/// calls back into the Action.
		/// </summary>
		public static implicit operator ClothingColorPanel.ColorChanged(Action<int, SerializableColor, float, float> action)
		{
			return DelegateSupport.ConvertDelegate<ClothingColorPanel.ColorChanged>(action);
		}

		/// <summary>
		/// Combines two delegates through the native Delegate.Combine and casts the result back to
		/// this wrapper type. The invocation order is left's targets followed by right's.
		/// </summary>
		public static ClothingColorPanel.ColorChanged operator +(ClothingColorPanel.ColorChanged left, ClothingColorPanel.ColorChanged right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<ClothingColorPanel.ColorChanged>();
		}

		/// <summary>
		/// Removes right from left's invocation list. Delegate.Remove gives null when nothing
		/// remains, so the check returns null instead of calling Cast on it. For example, removing
		/// the only handler of a one-handler delegate yields null.
		/// </summary>
		public static ClothingColorPanel.ColorChanged operator -(ClothingColorPanel.ColorChanged left, ClothingColorPanel.ColorChanged right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining != null ? remaining.Cast<ClothingColorPanel.ColorChanged>() : null;
		}
	}

	/// <summary>
	/// Managed wrapper over the panel's native delegate type that takes no parameters and returns
	/// nothing.
	/// </summary>
	public sealed class ColorPanelClosed : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke, which finishes
		/// the call and surfaces its exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this delegate class as a nested type of the panel, then its four method handles
		/// by token. As with ColorChanged, no class initializer is run here.
		/// </summary>
		static ColorPanelClosed()
		{
			Il2CppClassPointerStore<ClothingColorPanel.ColorPanelClosed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "ColorPanelClosed");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorPanelClosed>.NativeClassPtr, 100665522);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorPanelClosed>.NativeClassPtr, 100665523);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorPanelClosed>.NativeClassPtr, 100665524);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorPanelClosed>.NativeClassPtr, 100665525);
		}

		public ColorPanelClosed(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingColorPanel.ColorPanelClosed>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a parameterless managed Action be used as this delegate type. The conversion
		/// creates a native delegate that calls the Action.
		/// </summary>
		public static implicit operator ClothingColorPanel.ColorPanelClosed(Action action)
		{
			return DelegateSupport.ConvertDelegate<ClothingColorPanel.ColorPanelClosed>(action);
		}

		/// <summary>
		/// Native Delegate.Combine followed by a cast back to this wrapper type. Left's targets run
		/// before right's.
		/// </summary>
		public static ClothingColorPanel.ColorPanelClosed operator +(ClothingColorPanel.ColorPanelClosed left, ClothingColorPanel.ColorPanelClosed right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<ClothingColorPanel.ColorPanelClosed>();
		}

		/// <summary>
		/// Native Delegate.Remove. When the last target is removed the result is null, and it is
		/// returned as null rather than cast.
		/// </summary>
		public static ClothingColorPanel.ColorPanelClosed operator -(ClothingColorPanel.ColorPanelClosed left, ClothingColorPanel.ColorPanelClosed right)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
			return remaining != null ? remaining.Cast<ClothingColorPanel.ColorPanelClosed>() : null;
		}
	}

	/// <summary>
	/// List view item data for the panel. It holds a name, an index, a SerializableColor with
	/// smoothness and metallic values, a ClothingColorPanel reference cp, and an isBookmarkMode
	/// flag. Every property reads or writes the native object's memory at the field offset.
	/// </summary>
	public class ClothingColorPanelItemData : UI_ListView.UI_ListViewItemData
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_color;
		private static readonly IntPtr NativeFieldInfoPtr_smoothness;
		private static readonly IntPtr NativeFieldInfoPtr_metallic;
		private static readonly IntPtr NativeFieldInfoPtr_cp;
		private static readonly IntPtr NativeFieldInfoPtr_isBookmarkMode;
		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(49)]
		public unsafe ClothingColorPanelItemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this class as a nested type of the panel and runs its native initializer. Only
		/// then does it look up the seven fields by name and the two method handles by token.
		/// </summary>
		static ClothingColorPanelItemData()
		{
			Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "ClothingColorPanelItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "name");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "index");
			NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "color");
			NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "smoothness");
			NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "metallic");
			NativeFieldInfoPtr_cp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "cp");
			NativeFieldInfoPtr_isBookmarkMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "isBookmarkMode");
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, 100665526);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, 100665527);
		}

		/// <summary>
		/// Wraps an existing native item object without running a native constructor.
		/// </summary>
		public ClothingColorPanelItemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Strings are converted on every access. The getter builds a new managed string from the
		/// native one. The setter allocates a native copy of the value and stores it through the
		/// write barrier.
		/// </summary>
		public unsafe string name
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A value field read and written in place at its offset. No write barrier is needed
		/// because an int holds no object reference.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Copies the whole SerializableColor struct in or out by value. Changing a copy returned
		/// by the getter leaves the native field as it was until the struct is assigned back.
		/// </summary>
		public unsafe SerializableColor color
		{
			get
			{
				return *(SerializableColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			}
			set
			{
				*(SerializableColor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
			}
		}

		/// <summary>
		/// A plain float read and written in place, without a write barrier, like index.
		/// </summary>
		public unsafe float smoothness
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothness)) = value;
			}
		}

		/// <summary>
		/// A float stored next to smoothness and accessed the same way. Each get or set is a single
		/// in-place memory access.
		/// </summary>
		public unsafe float metallic
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallic)) = value;
			}
		}

		/// <summary>
		/// Reads wrap the stored pointer with the panel's IntPtr constructor, so no native
		/// constructor runs, and a zero pointer reads as null. Writes store the reference through
		/// the write barrier.
		/// </summary>
		public unsafe ClothingColorPanel cp
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new ClothingColorPanel(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field offset, directly in the native object.
		/// </summary>
		public unsafe bool isBookmarkMode
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBookmarkMode));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBookmarkMode)) = value;
			}
		}

		/// <summary>
		/// Stack panel item data holding a UnityEngine.Color, not the SerializableColor used by the
		/// outer item, plus an isNew flag.
		/// </summary>
		public class ColorItemData : UI_StackPanel.UI_StackPanelItemData
		{
			private static readonly IntPtr NativeFieldInfoPtr_color;
			private static readonly IntPtr NativeFieldInfoPtr_isNew;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0;

			/// <summary>
			/// Nested inside ClothingColorPanelItemData, so this lookup uses that class's pointer
			/// as the parent. The class initializer runs before the field and method lookups.
			/// </summary>
			static ColorItemData()
			{
				Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData.ColorItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData>.NativeClassPtr, "ColorItemData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData.ColorItemData>.NativeClassPtr);
				NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData.ColorItemData>.NativeClassPtr, "color");
				NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData.ColorItemData>.NativeClassPtr, "isNew");
				NativeMethodInfoPtr__ctor_Public_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData.ColorItemData>.NativeClassPtr, 100665528);
				NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData.ColorItemData>.NativeClassPtr, 100665529);
			}

			/// <summary>
			/// The only managed constructor in this class. It wraps an existing native object and
			/// runs no native constructor.
			/// </summary>
			public ColorItemData(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingColorPanel.ClothingColorPanelItemData.ColorItemData>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the Color struct in or out by value at the field offset. Editing a returned
			/// copy does not change the native field.
			/// </summary>
			public unsafe UnityEngine.Color color
			{
				get
				{
					return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
				}
				set
				{
					*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
				}
			}

			/// <summary>
			/// A one-byte bool accessed in place, like isBookmarkMode on the outer item.
			/// </summary>
			public unsafe bool isNew
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Serializable holder for colors kept in the native entries array. Its static members invoke
	/// the runtime with a zero instance pointer because they have no receiver.
	/// </summary>
	[Serializable]
	public class ColorBookmarks : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handle for entries and the method handles for SavePath, the constructor, Load,
		/// Save and the bookmark methods, filled by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entries;
		private static readonly IntPtr NativeMethodInfoPtr_get_SavePath_Public_Static_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ColorBookmarks_0;
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddBookmark_Public_Void_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_RemoveBookmark_Public_Void_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_Color_0;

		/// <summary>
		/// Static getter: the native method runs with a zero instance pointer. Its native string
		/// result is converted to a new managed string on every read.
		/// </summary>
		public static unsafe string SavePath
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 42852, RefRangeEnd = 42855, XrefRangeStart = 42845, XrefRangeEnd = 42852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SavePath_Public_Static_String_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42858, RefRangeEnd = 42861, XrefRangeStart = 42855, XrefRangeEnd = 42858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColorBookmarks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42861, XrefRangeEnd = 42916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ClothingColorPanel.ColorBookmarks Load()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_ColorBookmarks_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ClothingColorPanel.ColorBookmarks(result);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 42946, RefRangeEnd = 42948, XrefRangeStart = 42916, XrefRangeEnd = 42946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the bookmark class as a nested type of the panel, runs its initializer, then
		/// looks up the entries field by name and seven method handles by token.
		/// </summary>
		static ColorBookmarks()
		{
			Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingColorPanel>.NativeClassPtr, "ColorBookmarks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr);
			NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, "entries");
			NativeMethodInfoPtr_get_SavePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, 100665557);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, 100665558);
			NativeMethodInfoPtr_Load_Public_Static_ColorBookmarks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, 100665559);
			NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, 100665560);
			NativeMethodInfoPtr_AddBookmark_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, 100665561);
			NativeMethodInfoPtr_RemoveBookmark_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, 100665562);
			NativeMethodInfoPtr_ContainsBookmark_Public_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr, 100665563);
		}

		/// <summary>
		/// Wraps an existing native bookmark object. Load uses this to return its result.
		/// </summary>
		public ColorBookmarks(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingColorPanel.ColorBookmarks>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to the native array of colors. Each get wraps the array stored at that moment,
		/// so wrappers already handed out keep pointing at the old array after the setter replaces
		/// it.
		/// </summary>
		public unsafe Il2CppStructArray<UnityEngine.Color> entries
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Color>(pointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new array reference through the write barrier. A null value stores
				// zero, which later gets read back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
