/*
 * Wraps a native IL2CPP UnityEngine component so managed code can drive a UI hold detector that
 * lives in the game's native runtime. The static constructors first resolve the class pointers,
 * field handles and method handles. Every instance member then works through those handles.
 * Methods pack their arguments into a stack array, call il2cpp_runtime_invoke and rethrow any
 * native exception. Properties read and write the native object's memory at each field's offset.
 * Nested types wrap the IsHolding enumerator object and the two parameterless delegate types that
 * back the onHoldingButton and onRelease subscriber lists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// MonoBehaviour wrapper that keeps no managed state of its own beyond the native object pointer,
/// so every read, write and call lands on the native instance. Two wrappers built over the same
/// pointer see the same data.
/// </summary>
public class UI_ButtonHoldDetector : MonoBehaviour
{
	// Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213765, XrefRangeEnd = 213768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ButtonHoldDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any. The base call has already allocated a
        // native object with il2cpp_object_new, so this body only has to run the native
        // parameterless constructor on it.
        IntPtr intPtr = default(IntPtr);
        // The constructor takes no arguments, so the argument array is null, and the return value
        // is ignored.
        IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception. Each invoke in this class
        // is followed by this check; without it a native failure would pass unseen.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Event add accessor. The subscriber list lives in the native onHoldingButton field, so
    /// combining the new delegate with existing ones happens in native code, not in the + operator
    /// below.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 213743, RefRangeEnd = 213746, XrefRangeStart = 213740, XrefRangeEnd = 213743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onHoldingButton(UI_ButtonHoldDetector.WhileHolding value)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack; for a reference-type parameter the slot holds the
        // object pointer itself. A null delegate becomes a zero pointer here, because
        // Il2CppObjectBaseToPtr is used rather than the NotNull form kept for this.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // The returned pointer is unused because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr_add_onHoldingButton_Public_Void_WhileHolding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart of add_onHoldingButton: asks the native accessor to take the given delegate out
    /// of the onHoldingButton list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213746, XrefRangeEnd = 213749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onHoldingButton(UI_ButtonHoldDetector.WhileHolding value)
    {
        IntPtr intPtr = default(IntPtr);
        // Same one-slot argument packing as the add accessor.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr_remove_onHoldingButton_Public_Void_WhileHolding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Event add accessor for the release subscribers, stored in the native onRelease field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 213752, RefRangeEnd = 213754, XrefRangeStart = 213749, XrefRangeEnd = 213752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onRelease(UI_ButtonHoldDetector.Release value)
    {
        IntPtr intPtr = default(IntPtr);
        // The delegate pointer is the only argument, so a single slot suffices.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr_add_onRelease_Public_Void_Release_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Removes a release subscriber through the native remove accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213754, XrefRangeEnd = 213757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onRelease(UI_ButtonHoldDetector.Release value)
    {
        IntPtr intPtr = default(IntPtr);
        // A null value is passed on as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr_remove_onRelease_Public_Void_Release_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native IsHolding method and returns its enumerator object. The nested
    /// _IsHolding_d__12 type wraps that same kind of object and exposes its state, current value
    /// and owner fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213757, XrefRangeEnd = 213760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator IsHolding()
    {
        IntPtr intPtr = default(IntPtr);
        // No parameters, so a null argument pointer is passed instead of a stack array.
        void** ptr = (void**)0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr_IsHolding_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result pointer becomes null rather than a wrapper around nothing.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as the non-generic Il2CppSystem IEnumerator interface over the
            // returned pointer.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Forwards a pointer-down event's data to the native handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213760, XrefRangeEnd = 213765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
    {
        IntPtr intPtr = default(IntPtr);
        // eventData is passed by its native pointer; a null value becomes a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a pointer-up event's data to the native handler, packed the same way as
    /// OnPointerDown.
    /// </summary>
    [CallerCount(0)]
	public virtual unsafe void OnPointerUp(PointerEventData eventData)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // NativeCppClass

	private static readonly IntPtr NativeFieldInfoPtr_onHoldingButton;

	/// <summary>
	/// Field handles, set once in the static constructor. il2cpp_field_get_offset turns each into
	/// the byte offset that the properties below add to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onRelease;

	private static readonly IntPtr NativeFieldInfoPtr_detectionDelay;

	private static readonly IntPtr NativeFieldInfoPtr_stopCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_returnNextLoop;

    /// <summary>
    /// Method handles, set once in the static constructor and passed as the first argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_onHoldingButton_Public_Void_WhileHolding_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onHoldingButton_Public_Void_WhileHolding_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onRelease_Public_Void_Release_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onRelease_Public_Void_Release_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHolding_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used and resolves everything the instance members need. The
    /// class pointer comes first because every later field and method lookup takes it as input.
    /// </summary>
    static UI_ButtonHoldDetector()
	{
		// Looks up the class by assembly name, empty namespace and class name; these strings must
		// match the native metadata.
		Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_ButtonHoldDetector");
		// Initializes the native class before its fields and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr);
		// Fields are found by their exact native names.
		UI_ButtonHoldDetector.NativeFieldInfoPtr_onHoldingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "onHoldingButton");
		UI_ButtonHoldDetector.NativeFieldInfoPtr_onRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "onRelease");
		UI_ButtonHoldDetector.NativeFieldInfoPtr_detectionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "detectionDelay");
		UI_ButtonHoldDetector.NativeFieldInfoPtr_stopCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "stopCoroutine");
		UI_ButtonHoldDetector.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "timer");
		UI_ButtonHoldDetector.NativeFieldInfoPtr_returnNextLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "returnNextLoop");
		// Methods are found by metadata token, one per wrapped method and accessor.
		UI_ButtonHoldDetector.NativeMethodInfoPtr_add_onHoldingButton_Public_Void_WhileHolding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675446);
		UI_ButtonHoldDetector.NativeMethodInfoPtr_remove_onHoldingButton_Public_Void_WhileHolding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675447);
		UI_ButtonHoldDetector.NativeMethodInfoPtr_add_onRelease_Public_Void_Release_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675448);
		UI_ButtonHoldDetector.NativeMethodInfoPtr_remove_onRelease_Public_Void_Release_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675449);
		UI_ButtonHoldDetector.NativeMethodInfoPtr_IsHolding_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675450);
		UI_ButtonHoldDetector.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675451);
		UI_ButtonHoldDetector.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675452);
		UI_ButtonHoldDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, 100675453);
	}

    /// <summary>
    /// Wraps an existing native object without allocating one. Getters that return a
    /// UI_ButtonHoldDetector use it, and so does the public constructor after il2cpp_object_new.
    /// </summary>
    public UI_ButtonHoldDetector(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class pointer; the attribute points callers to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Subscriber list for holding, read and written directly in native memory.
	/// </summary>
	public unsafe UI_ButtonHoldDetector.WhileHolding onHoldingButton
	{
		get
		{
			// The field address is the object pointer plus the field's offset. For example, an
			// offset of 24 means the pointer-sized value at base + 24 is read.
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_onHoldingButton));
			IntPtr intPtr = *(IntPtr*)ptr;
			UI_ButtonHoldDetector.WhileHolding result;
			// An empty subscriber list reads as a zero pointer and is returned as null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads return distinct managed objects
				// over the same native delegate.
				result = new UI_ButtonHoldDetector.WhileHolding(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
			// the new reference. Assigning replaces the whole list, unlike add_onHoldingButton,
			// and a null value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_onHoldingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Subscriber list for release, read and written the same way as onHoldingButton.
	/// </summary>
	public unsafe UI_ButtonHoldDetector.Release onRelease
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_onRelease));
			IntPtr intPtr = *(IntPtr*)ptr;
			UI_ButtonHoldDetector.Release result;
			// Zero pointer means no subscribers and is returned as null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native delegate in a new Release instance.
				result = new UI_ButtonHoldDetector.Release(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier; a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_onRelease)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset. As a value type it needs no write
	/// barrier.
	/// </summary>
	public unsafe float detectionDelay
	{
		get
		{
			float* value = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_detectionDelay));
			return *value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_detectionDelay)) = value;
		}
	}

	/// <summary>
	/// Bool field stored as one native byte.
	/// </summary>
	public unsafe bool stopCoroutine
	{
		get
		{
			byte* ptr = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_stopCoroutine));
			// Any non-zero byte reads as true, not just 1.
			return *ptr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_stopCoroutine)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place like detectionDelay.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			float* value = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_timer));
			return *value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// Bool field using the same one-byte read as stopCoroutine.
	/// </summary>
	public unsafe bool returnNextLoop
	{
		get
		{
			byte* ptr = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_returnNextLoop));
			// Non-zero byte means true.
			return *ptr != 0;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector.NativeFieldInfoPtr_returnNextLoop)) = value;
		}
	}

    /// <summary>
    /// Wrapper for the native nested type "&lt;IsHolding&gt;d__12", the kind of enumerator object
    /// IsHolding returns. Its interface members appear under long explicit-implementation names,
    /// and its three fields are reachable through properties.
    /// </summary>
    [ObfuscatedName("UI_ButtonHoldDetector/<IsHolding>d__12")]
	public sealed class _IsHolding_d__12 : Il2CppSystem.Object
	{
		// Methods

		[CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            // No arguments and no result; the only outcome checked is a native exception.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            // The native MoveNext returns its bool boxed, so the result is a pointer to a boxed
            // object.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload; the first byte being
            // non-zero means true.
            byte* value = (byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return *(sbyte*)value != 0;
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, fetched through the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
            [CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer from the getter becomes null.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

        /// <summary>
        /// Calls the native Reset with no arguments and checks only for an exception.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213734, XrefRangeEnd = 213740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, fetched through its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
            [CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null, as in the generic getter.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		// NativeCppClass

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handles for the state, current and owner fields, resolved in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Resolves the nested type through the parent class pointer, so the parent must already be
        /// resolved. It then initializes the nested class and looks up its fields by name and its
        /// methods by token.
        /// </summary>
        static _IsHolding_d__12()
		{
			// The nested name must match the native one exactly, angle brackets included.
			Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "<IsHolding>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr);
			UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, "<>1__state");
			UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, "<>2__current");
			UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, "<>4__this");
			UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, 100675462);
			UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, 100675463);
			UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, 100675464);
			UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, 100675465);
			UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, 100675466);
			UI_ButtonHoldDetector._IsHolding_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr, 100675467);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer returned by IsHolding.
		/// </summary>
		public _IsHolding_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ButtonHoldDetector._IsHolding_d__12>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer state field read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				int* value = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___1__state));
				return *value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value field; reads wrap a non-zero pointer, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				// A zero pointer reads as null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store with a write barrier so the collector sees the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning detector.
		/// </summary>
		public unsafe UI_ButtonHoldDetector __4__this
		{
			get
			{
				IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				UI_ButtonHoldDetector result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Uses the pointer constructor, so no native object is allocated; it only
					// wraps the existing owner.
					result = new UI_ButtonHoldDetector(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier; null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(UI_ButtonHoldDetector._IsHolding_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native parameterless void multicast delegate type that holds the onHoldingButton
	/// subscribers.
	/// </summary>
	public sealed class WhileHolding : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// Runs the native delegate with no arguments, so the argument array is null.
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)0;
			IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.WhileHolding.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asynchronous begin call with two arguments: the completion callback and a state object.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr intPtr = default(IntPtr);
			// Two-slot array: slot 0 holds the callback and slot 1 the state object; null entries
			// become zero pointers.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.WhileHolding.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result becomes null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous call started by BeginInvoke, passing its result object as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.WhileHolding.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handles for this delegate type, resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested type by name under the parent class pointer, then looks up its methods
		/// by token.
		/// </summary>
		static WhileHolding()
		{
			Il2CppClassPointerStore<UI_ButtonHoldDetector.WhileHolding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "WhileHolding");
			UI_ButtonHoldDetector.WhileHolding.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.WhileHolding>.NativeClassPtr, 100675454);
			UI_ButtonHoldDetector.WhileHolding.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.WhileHolding>.NativeClassPtr, 100675455);
			UI_ButtonHoldDetector.WhileHolding.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.WhileHolding>.NativeClassPtr, 100675456);
			UI_ButtonHoldDetector.WhileHolding.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.WhileHolding>.NativeClassPtr, 100675457);
		}

		/// <summary>
		/// Wraps an existing native delegate, as done by the onHoldingButton getter.
		/// </summary>
		public WhileHolding(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from this delegate's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ButtonHoldDetector.WhileHolding>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed System.Action stand in for the native delegate.
		/// DelegateSupport.ConvertDelegate builds a native WhileHolding that calls the action, so a
		/// call such as add_onHoldingButton(new Action(OnHold)) compiles through this conversion.
		/// </summary>
		public static implicit operator UI_ButtonHoldDetector.WhileHolding(Action a)
		{
			return DelegateSupport.ConvertDelegate<UI_ButtonHoldDetector.WhileHolding>(a);
		}

		/// <summary>
		/// Combines through Il2CppSystem.Delegate.Combine and casts the result back to
		/// WhileHolding.
		/// </summary>
		public static UI_ButtonHoldDetector.WhileHolding operator +(UI_ButtonHoldDetector.WhileHolding a, UI_ButtonHoldDetector.WhileHolding b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_ButtonHoldDetector.WhileHolding>();
		}

		public static UI_ButtonHoldDetector.WhileHolding operator -(UI_ButtonHoldDetector.WhileHolding a, UI_ButtonHoldDetector.WhileHolding b)
		{
			// Remove can return null when nothing is left. For example, if a holds only h, then a
			// - h has no entries.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			UI_ButtonHoldDetector.WhileHolding result = null;
			// The cast runs only on a non-null result, so an empty outcome returns null instead of
			// failing in Cast.
			if (@delegate != null)
			{
				result = @delegate.Cast<UI_ButtonHoldDetector.WhileHolding>();
			}
			return result;
		}
	}

	/// <summary>
	/// Native parameterless void multicast delegate type that holds the onRelease subscribers,
	/// built the same way as WhileHolding.
	/// </summary>
	public sealed class Release : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// Runs the native delegate; the null argument pointer matches its empty parameter
			// list.
			IntPtr intPtr = default(IntPtr);
			void** ptr = (void**)0;
			IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.Release.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IntPtr intPtr = default(IntPtr);
			// Slot 0 holds the callback and slot 1 the state object.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(void**)(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.Release.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero result becomes null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Completes an asynchronous call by passing the result object as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ButtonHoldDetector.Release.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handles for Release, resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the "Release" nested type through the parent class pointer, then looks up its
		/// methods by token.
		/// </summary>
		static Release()
		{
			Il2CppClassPointerStore<UI_ButtonHoldDetector.Release>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ButtonHoldDetector>.NativeClassPtr, "Release");
			UI_ButtonHoldDetector.Release.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.Release>.NativeClassPtr, 100675458);
			UI_ButtonHoldDetector.Release.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.Release>.NativeClassPtr, 100675459);
			UI_ButtonHoldDetector.Release.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.Release>.NativeClassPtr, 100675460);
			UI_ButtonHoldDetector.Release.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ButtonHoldDetector.Release>.NativeClassPtr, 100675461);
		}

		/// <summary>
		/// Wraps an existing native Release delegate, as done by the onRelease getter.
		/// </summary>
		public Release(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from this delegate's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ButtonHoldDetector.Release>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed System.Action into a native Release delegate that calls it.
		/// </summary>
		public static implicit operator UI_ButtonHoldDetector.Release(Action a)
		{
			return DelegateSupport.ConvertDelegate<UI_ButtonHoldDetector.Release>(a);
		}

		/// <summary>
		/// Combines through Il2CppSystem.Delegate.Combine and casts back to Release.
		/// </summary>
		public static UI_ButtonHoldDetector.Release operator +(UI_ButtonHoldDetector.Release a, UI_ButtonHoldDetector.Release b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_ButtonHoldDetector.Release>();
		}

		public static UI_ButtonHoldDetector.Release operator -(UI_ButtonHoldDetector.Release a, UI_ButtonHoldDetector.Release b)
		{
			// Remove yields null once the last matching entry is gone.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			UI_ButtonHoldDetector.Release result = null;
			// Null is checked before Cast, so removing the only subscriber returns null.
			if (@delegate != null)
			{
				result = @delegate.Cast<UI_ButtonHoldDetector.Release>();
			}
			return result;
		}
	}
}
