/*
 * Exposes a native IL2CPP UI node class to managed code, forwarding every property and method to
 * the native object by pointer instead of keeping state of its own. The static constructor
 * resolves the class pointer, three field handles and seven method handles once, and every later
 * member depends on them. Field properties read or write raw memory at the field's native offset,
 * while method wrappers pass an argument array to il2cpp_runtime_invoke and rethrow any native
 * exception. The nested value type mirrors the state of the native async EditValue routine: its
 * state counter, its builder, the owning node and the pending awaiter for a VSUITransform task.
 */
using System;
using AncientWarfare3.VisualScripting;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

public class UITransformInputNode : InputNode
{
	/// <summary>
	/// Managed view of the native state struct behind the async EditValue routine; it wraps a
	/// pointer to a boxed native value, so each member works from that object's base address plus a
	/// field offset.
	/// </summary>
	[ObfuscatedName("AncientWarfare3.VisualScripting.UITransformInputNode/<EditValue>d__8")]
	public sealed class _EditValue_d__8 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// The field's native offset is added to the object's base address and the int is
				// read in place, so a change made by a native step is seen on the next read.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Writes straight into native memory; no managed copy of the state exists to keep in
			// sync.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// The builder is a value type, so il2cpp_value_box copies the bytes at the field
				// into a new native box; the wrapper returned is that copy, and changing it does
				// not reach the state machine.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UITransformInputNode __4__this
		{
			get
			{
				// A zero pointer maps to null; otherwise a new wrapper is created on each read, so
				// two reads of the same node are not reference-equal in managed code.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? ((UITransformInputNode)null) : new UITransformInputNode(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The reference is stored through the GC write barrier rather than a plain pointer
				// write, so the native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<VSUITransform> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is boxed as a copy, and no setter exists for it or
				// for the builder.
				return new TaskAwaiter<VSUITransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VSUITransform>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327865, XrefRangeEnd = 327887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default;
			IntPtr* ptr = null;
			// MoveNext takes the struct itself as its receiver, so the boxed object is unboxed to
			// a pointer to its data; with no arguments the argument array stays null.
			IL2CPP.il2cpp_runtime_invoke(UITransformInputNode._EditValue_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
			// Any exception thrown natively is captured in exc and rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default;
			// A one-slot argument array holds the native pointer of the state machine being passed
			// in.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(UITransformInputNode._EditValue_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _EditValue_d__8()
		{
			// The nested type is found by name under the parent's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, "<EditValue>d__8");
			// Class initialisation runs before the field and method lookups so that offsets and
			// method info are ready for them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr);
			UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr, "<>1__state");
			UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr, "<>t__builder");
			UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr, "<>4__this");
			UITransformInputNode._EditValue_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr, "<>u__1");
			// Methods are looked up by metadata token rather than by name.
			UITransformInputNode._EditValue_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr, 100684729);
			UITransformInputNode._EditValue_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr, 100684730);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing new is allocated.
		/// </summary>
		public _EditValue_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITransformInputNode._EditValue_d__8>.NativeClassPtr));

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Goes through the native getter and setter instead of reading the value field, so any logic
	/// in those native accessors runs as well.
	/// </summary>
	public unsafe VSUITransform Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default;
			IntPtr nativeMethodInfoPtr_get_Value_Public_VSUITransform_ = UITransformInputNode.NativeMethodInfoPtr_get_Value_Public_VSUITransform_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = null;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Value_Public_VSUITransform_, obj, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer gets a fresh wrapper.
			return (intPtr == IntPtr.Zero) ? ((VSUITransform)null) : new VSUITransform(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327887, XrefRangeEnd = 327888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default;
			IntPtr nativeMethodInfoPtr_set_Value_Public_Void_VSUITransform_ = UITransformInputNode.NativeMethodInfoPtr_set_Value_Public_Void_VSUITransform_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_Value_Public_Void_VSUITransform_, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327888, XrefRangeEnd = 327898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		// The method is resolved against the object's actual native class, so an override in a
		// native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UITransformInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly through its stored handle with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 327908, RefRangeEnd = 327912, XrefRangeStart = 327898, XrefRangeEnd = 327908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr nativeMethodInfoPtr_UpdateVisuals_Private_Void_ = UITransformInputNode.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_UpdateVisuals_Private_Void_, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327912, XrefRangeEnd = 327916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EditValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr nativeMethodInfoPtr_EditValue_Private_Void_ = UITransformInputNode.NativeMethodInfoPtr_EditValue_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_EditValue_Private_Void_, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe UITransformInputNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = UITransformInputNode.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void _OnAwake_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default;
		IntPtr nativeMethodInfoPtr__OnAwake_b__6_ = UITransformInputNode.NativeMethodInfoPtr__OnAwake_b__6_0_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__OnAwake_b__6_, intPtr, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UITransformInputNode()
	{
		// The class is located by assembly, namespace and name, and every later field and method
		// lookup uses this pointer, so it is set first.
		Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "UITransformInputNode");
		// Native class initialisation must finish before offsets and method handles are read from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr);
		UITransformInputNode.NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, "selectButton");
		UITransformInputNode.NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, "valueText");
		UITransformInputNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, "value");
		// Method handles are found by metadata token, one per wrapped native method.
		UITransformInputNode.NativeMethodInfoPtr_get_Value_Public_VSUITransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, 100684722);
		UITransformInputNode.NativeMethodInfoPtr_set_Value_Public_Void_VSUITransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, 100684723);
		UITransformInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, 100684724);
		UITransformInputNode.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, 100684725);
		UITransformInputNode.NativeMethodInfoPtr_EditValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, 100684726);
		UITransformInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, 100684727);
		UITransformInputNode.NativeMethodInfoPtr__OnAwake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr, 100684728);
	}

	/// <summary>
	/// Used when a native pointer is already at hand, for example by the getters that wrap returned
	/// pointers.
	/// </summary>
	public UITransformInputNode(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITransformInputNode>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly at its offset; no native accessor is involved.
	/// </summary>
	public unsafe Button selectButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode.NativeFieldInfoPtr_selectButton)));
			// A zero pointer maps to null; otherwise a new Button wrapper is made around the
			// pointer.
			return (intPtr == IntPtr.Zero) ? ((Button)null) : new global::UnityEngine.UI.Button(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode.NativeFieldInfoPtr_selectButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same direct field access as selectButton, for the text component.
	/// </summary>
	public unsafe global::TMPro.TMP_Text valueText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode.NativeFieldInfoPtr_valueText)));
			return (intPtr == IntPtr.Zero) ? ((global::TMPro.TMP_Text)null) : new global::TMPro.TMP_Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode.NativeFieldInfoPtr_valueText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the stored VSUITransform; it bypasses the native Value accessors, so no logic
	/// in them runs on reads or writes made here.
	/// </summary>
	public unsafe VSUITransform value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode.NativeFieldInfoPtr_value)));
			return (intPtr == IntPtr.Zero) ? ((VSUITransform)null) : new VSUITransform(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored via the write barrier, like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(UITransformInputNode.NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor and are used with
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectButton;

	private static readonly IntPtr NativeFieldInfoPtr_valueText;

	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles are assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_VSUITransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_VSUITransform_0;

	/// <summary>
	/// For OnAwake this is the base handle from which the virtual override is resolved on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__6_0_Private_Void_0;
}
