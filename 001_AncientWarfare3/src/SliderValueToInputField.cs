/*
 * Gives managed code a view of a native runtime component that pairs a slider with an input field.
 * The static constructor runs first and resolves a class pointer, per-field handles by name and
 * per-method handles by metadata token. These handles are static, so every instance shares them.
 * Instance members then either read and write fields at offsets the runtime reports from
 * this.Pointer, or call native methods through il2cpp_runtime_invoke. Any native exception is
 * rethrown as Il2CppException, and a zero object pointer is returned as null rather than wrapped.
 */
using System;
using UnhollowerBaseLib;

public class SliderValueToInputField : UnityEngine.MonoBehaviour
{
	// Methods

	public unsafe UnityEngine.UI.Slider Slider
	{
	    // Calls the native getter with no arguments instead of reading the slider field. Each
	    // non-zero result is wrapped in a new Slider proxy, so two reads give two managed objects
	    // over the same native pointer.
	    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	    get
	    {
	        // The runtime leaves this at zero on success and writes a non-zero exception pointer
	        // if the native method threw.
	        System.IntPtr __exc = System.IntPtr.Zero;
	        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_Public_Slider_0,
	            this.Pointer, null, ref __exc);
	        // The exception check runs before the return value is used, so a failed call never
	        // reaches the wrapping step.
	        if (__exc != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exc);
	        return __retval == System.IntPtr.Zero ? null : new UnityEngine.UI.Slider(__retval);
	    }
	}

	/// <summary>
	/// Forwards to the native Start with a null argument array, because the method takes no
	/// parameters.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198703, XrefRangeEnd = 198737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
	    System.IntPtr __exc = System.IntPtr.Zero;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
	        this.Pointer, null, ref __exc);
	    if (__exc != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exc);
	}

	/// <summary>
	/// Calls the parameterless ValueChanged. The token lookup in the static constructor is what
	/// ties it to this overload and not to the Single one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198761, XrefRangeEnd = 198763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ValueChanged()
	{
	    System.IntPtr __exc = System.IntPtr.Zero;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueChanged_Public_Void_0,
	        this.Pointer, null, ref __exc);
	    if (__exc != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the IntPtr
	/// constructor. It then runs the native constructor on it. The order matters, because the
	/// invoke needs this.Pointer to be set already.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe SliderValueToInputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr))
	{
		System.IntPtr __exc = System.IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref __exc);
		if (__exc != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exc);
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198763, XrefRangeEnd = 198778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Start_b__8_0(string t)
	{
	    // A one-slot argument array on the stack holds the marshalled string; it lives only as
	    // long as this call frame.
	    void** __args = stackalloc void*[1];
	    // The managed string is converted to a native string pointer, since the runtime expects
	    // native objects in the argument array.
	    __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(t);
	    System.IntPtr __exc = System.IntPtr.Zero;
	    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__8_0_Private_Void_String_0,
	        this.Pointer, __args, ref __exc);
	    if (__exc != System.IntPtr.Zero) throw new UnhollowerBaseLib.Il2CppException(__exc);
	}

	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr_inputField;
	/// <summary>
	/// The field handles are set once in the static constructor and read-only afterwards, and every
	/// instance uses them to find its per-object offsets.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_round;
	private static readonly System.IntPtr NativeFieldInfoPtr_roundDecimals;
	private static readonly System.IntPtr NativeFieldInfoPtr_multiplyValue;
	private static readonly System.IntPtr NativeFieldInfoPtr_valueMultiplier;
	private static readonly System.IntPtr NativeFieldInfoPtr_slider;
	/// <summary>
	/// The method handles are passed as the first argument to il2cpp_runtime_invoke by the wrappers
	/// above.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Slider_Public_Slider_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ValueChanged_Public_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ValueChanged_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__8_0_Private_Void_String_0;

	// Static constructor which sets up the native pointers (trampolines).
	static SliderValueToInputField()
	{
		// The class pointer is looked up first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SliderValueToInputField");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready before the first instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr);
		// Fields are resolved by their declared name on the native class.
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, "round");
		NativeFieldInfoPtr_roundDecimals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, "roundDecimals");
		NativeFieldInfoPtr_multiplyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, "multiplyValue");
		NativeFieldInfoPtr_valueMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, "valueMultiplier");
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, "slider");
		// Methods are resolved by metadata token, not by name. That is how the two ValueChanged
		// overloads, which share a name, get separate handles.
		NativeMethodInfoPtr_get_Slider_Public_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, 100674465);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, 100674466);
		NativeMethodInfoPtr_ValueChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, 100674467);
		NativeMethodInfoPtr_ValueChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, 100674468);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, 100674469);
		NativeMethodInfoPtr__Start_b__8_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr, 100674470);
	}

	// Constructor used by Il2CppSystem.Object-derived types.
	public SliderValueToInputField(System.IntPtr pointer) : base(pointer)
	{
	}

	// [ObsoleteAttribute] Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
	    // Turns the class pointer into a native type handle, then into an Il2CppSystem.Type
	    // object.
	    get
	    {
	        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SliderValueToInputField>.NativeClassPtr));
	    }
	}

	// Field 0
	public unsafe UnityEngine.UI.InputField inputField
	{
	    get
	    {
	        // Reads the reference stored at this.Pointer plus the field offset. The offset is
	        // asked of the runtime on every access, not cached.
	        System.IntPtr tPtr = *(System.IntPtr*)(void*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
	        return tPtr == System.IntPtr.Zero ? null : new UnityEngine.UI.InputField(tPtr);
	    }
	    set
	    {
	        Il2CppObjectBase gcHandleTarget = value;
	        // Writes through il2cpp_gc_wbarrier_set_field and not with a raw store, so the native
	        // garbage collector sees the new reference. A null value stores a zero pointer.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), gcHandleTarget == null ? System.IntPtr.Zero : gcHandleTarget.Pointer);
	    }
	}

	// Field 1
	public unsafe bool round
	{
	    get
	    {
	        // Value-typed fields such as this bool are read and written by raw pointer, with no
	        // write barrier, because they hold no object reference.
	        return *(bool*)(void*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round));
	    }
	    set
	    {
	        *(bool*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_round)) = value;
	    }
	}

	// Field 2
	public unsafe int roundDecimals
	{
	    get
	    {
	        // The offset is read as a 32-bit int, so the managed type must match the native
	        // field's size.
	        return *(int*)(void*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundDecimals));
	    }
	    set
	    {
	        *(int*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roundDecimals)) = value;
	    }
	}

	// Field 3
	public unsafe bool multiplyValue
	{
	    get
	    {
	        return *(bool*)(void*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyValue));
	    }
	    set
	    {
	        *(bool*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyValue)) = value;
	    }
	}

	// Field 4
	public unsafe System.Single valueMultiplier
	{
	    get
	    {
	        // The value is read as a 4-byte Single at the field's offset; the setter writes the
	        // same width.
	        return *(System.Single*)(void*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMultiplier));
	    }
	    set
	    {
	        *(System.Single*) (void*) ((IntPtr) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueMultiplier)) = value;
	    }
	}

	// Field 5
	public unsafe UnityEngine.UI.Slider slider
	{
	    get
	    {
	        // Reads the stored slider reference directly. Unlike the Slider property, this does
	        // not call the native getter.
	        System.IntPtr tPtr = *(System.IntPtr*)(void*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
	        return tPtr == System.IntPtr.Zero ? null : new UnityEngine.UI.Slider(tPtr);
	    }
	    set
	    {
	        Il2CppObjectBase gcHandleTarget = value;
	        // Uses the same write-barrier path as inputField, because this field holds an object
	        // reference.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), gcHandleTarget == null ? System.IntPtr.Zero : gcHandleTarget.Pointer);
	    }
	}
}
