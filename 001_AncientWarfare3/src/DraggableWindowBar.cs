/*
 * Wraps a native component that holds two RectTransform references and receives drag events from
 * Unity's event system. The static constructor caches the class, two field handles and three
 * method handles. The properties read and write the native fields at runtime offsets, through the
 * write barrier for stores. OnDrag packs its single PointerEventData argument into a one-slot
 * argument array before invoking the native method, and it rethrows any exception raised there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using UnityEngine;

public class DraggableWindowBar : MonoBehaviour
{
	/// <summary>
	/// Initialises the native class before looking up fields and methods, so the handles cached
	/// below refer to a ready type.
	/// </summary>
	static DraggableWindowBar()
	{
		Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DraggableWindowBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr);
		DraggableWindowBar.NativeFieldInfoPtr_window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr, "window");
		DraggableWindowBar.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr, "canvas");
		DraggableWindowBar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr, 100666919);
		DraggableWindowBar.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr, 100666920);
		DraggableWindowBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr, 100666921);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is the base address that the window and canvas
	/// accessors add their offsets to.
	/// </summary>
	public DraggableWindowBar(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it, then runs the native constructor on it; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	public unsafe DraggableWindowBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraggableWindowBar>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraggableWindowBar.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns null when the stored pointer is zero, otherwise a new RectTransform wrapper on each
	/// read.
	/// </summary>
	public unsafe RectTransform window
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindowBar.NativeFieldInfoPtr_window));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindowBar.NativeFieldInfoPtr_window)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the same type as window, so the compiler will not catch the two being swapped; the
	/// getter returns null for a zero pointer.
	/// </summary>
	public unsafe RectTransform canvas
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindowBar.NativeFieldInfoPtr_canvas));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindowBar.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles set once in the static constructor and read on every property access and method
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_window;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73713, XrefRangeEnd = 73722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr value = IntPtr.Zero;
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraggableWindowBar.NativeMethodInfoPtr_Awake_Private_Void_0, obj, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Stack-allocates an argument array with exactly one slot, matching the method's single
	/// parameter; the array lives only for the duration of this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73722, XrefRangeEnd = 73749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IntPtr value = IntPtr.Zero;
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnDrag with this object as target and the packed argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraggableWindowBar.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
