/*
 * Exposes a Unity component whose real state and methods live in an IL2CPP runtime object, so
 * managed C# code can use it. The static constructor resolves the native class once, initialises
 * it, and caches handles for its fields and methods. Each property reads or writes the native
 * object's memory at the offset the runtime reports for that field. Each method forwards the call
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. A wrapper
 * instance is only a pointer to the native object, and every accessor dereferences that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine;

public class DraggableWindow : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member is used, so every cached handle below is set before a property
	/// or method reads it.
	/// </summary>
	static DraggableWindow()
	{
		Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DraggableWindow");
		// Class initialisation needs the class handle from the previous line, so it must follow
		// the lookup; it also runs before the field and method lookups that use the same handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr);
		DraggableWindow.NativeFieldInfoPtr_dragBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr, "dragBar");
		DraggableWindow.NativeFieldInfoPtr_keepAtLastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr, "keepAtLastPosition");
		DraggableWindow.NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr, "originalPosition");
		// Methods are resolved by metadata token rather than by name, so these lookups depend on
		// the tokens matching the loaded assembly.
		DraggableWindow.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr, 100666916);
		DraggableWindow.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr, 100666917);
		DraggableWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr, 100666918);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer given here is the base address that every field
	/// accessor below adds offsets to.
	/// </summary>
	public DraggableWindow(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it with no arguments.
	/// </summary>
	[CallerCount(1)]
	public unsafe DraggableWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraggableWindow>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraggableWindow.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, ref value);
		// il2cpp_runtime_invoke fills the exception slot only if the native call throws; while the
		// slot stays zero, nothing is raised here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads the raw object pointer stored in the field and returns null for a zero pointer.
	/// Otherwise it builds a new GameObject wrapper, so two reads give two separate wrapper
	/// instances for the same native object.
	/// </summary>
	public unsafe GameObject dragBar
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindow.NativeFieldInfoPtr_dragBar));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindow.NativeFieldInfoPtr_dragBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value field, read and written in place with no write barrier, because a bool holds
	/// no object reference for the collector to track.
	/// </summary>
	public unsafe bool keepAtLastPosition
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindow.NativeFieldInfoPtr_keepAtLastPosition));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindow.NativeFieldInfoPtr_keepAtLastPosition)) = value;
		}
	}

	/// <summary>
	/// Copied by value to and from the field's memory, so the managed Vector3 layout of three
	/// floats must match the native one.
	/// </summary>
	public unsafe Vector3 originalPosition
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindow.NativeFieldInfoPtr_originalPosition));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DraggableWindow.NativeFieldInfoPtr_originalPosition)) = value;
		}
	}

	/// <summary>
	/// Field handles cached by the static constructor; accessors ask the runtime for the byte
	/// offset from them on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dragBar;

	private static readonly IntPtr NativeFieldInfoPtr_keepAtLastPosition;

	private static readonly IntPtr NativeFieldInfoPtr_originalPosition;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake with the wrapped object as target and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73682, XrefRangeEnd = 73707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr value = IntPtr.Zero;
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraggableWindow.NativeMethodInfoPtr_Awake_Private_Void_0, obj, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments; a native exception surfaces as a managed
	/// one on the next line.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73707, XrefRangeEnd = 73713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr value = IntPtr.Zero;
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DraggableWindow.NativeMethodInfoPtr_OnEnable_Private_Void_0, obj, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
