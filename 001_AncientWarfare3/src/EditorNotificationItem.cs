/*
 * Lets managed code use a native IL2CPP object of class EditorNotificationItem as a Unity
 * MonoBehaviour. The static constructor resolves the class pointer, four field handles and the
 * method handles once, and every member below relies on them. Rt, Id, Awake and the parameterless
 * constructor call into the runtime through il2cpp_runtime_invoke and rethrow any native
 * exception. The text, closeButton and backing-field properties instead read and write the
 * object's memory directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class EditorNotificationItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Rt runs the object's own native getter and setter methods rather than touching a field, so
	/// any logic inside those methods applies.
	/// </summary>
	public unsafe UnityEngine.RectTransform Rt
	{
		[CallerCount(6)]
		get
		{
			// The runtime fills exceptionPtr if the native call throws, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception before the
			// result is used.
			IntPtr exceptionPtr = default(IntPtr);
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rt_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer becomes null. Otherwise each read builds a new managed wrapper, so
			// two reads of the same object give distinct wrapper instances.
			return (resultPtr != IntPtr.Zero) ? new UnityEngine.RectTransform(resultPtr) : ((UnityEngine.RectTransform)null);
		}
		[CallerCount(26)]
		set
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The one-slot argument array lives on the stack. The plain Il2CppObjectBaseToPtr is
			// used here, not the NotNull variant that guards this, so a null value can be passed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rt_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			void** args = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the int boxed. il2cpp_object_unbox gives a pointer to the
			// payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110757, XrefRangeEnd = 110761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		// Awake takes no arguments, so args stays null and only the object pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a new native object of this class. Then the native
	/// .ctor is run on it, and that call needs the object pointer to exist already.
	/// </summary>
	[CallerCount(1)]
	public unsafe EditorNotificationItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr));

	public unsafe UnityEngine.UI.Text text
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field. The value stored there is itself a native object pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? new UnityEngine.UI.Text(valuePtr) : ((UnityEngine.UI.Text)null);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer store would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button closeButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? new UnityEngine.UI.Button(valuePtr) : ((UnityEngine.UI.Button)null);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.RectTransform _Rt_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rt_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? new UnityEngine.RectTransform(valuePtr) : ((UnityEngine.RectTransform)null);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rt_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Id_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			// This is a value-type field, so it is read straight from memory with no unboxing.
			return *(int*)(void*)fieldPtr;
		}
		// The int is written in place without a write barrier, because it holds no object
		// reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	static EditorNotificationItem()
	{
		// The class must be resolved and initialised before any field or method lookup, since
		// every lookup takes its pointer. il2cpp_runtime_class_init runs the class's native static
		// initialiser.
		Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorNotificationItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr);
		// Fields are found by the exact name the runtime stores for them. The two backing-field
		// names must be spelled with their angle brackets.
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, "text");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, "closeButton");
		NativeFieldInfoPtr__Rt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, "<Rt>k__BackingField");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, "<Id>k__BackingField");
		// Methods are found by metadata token within the class, not by name.
		NativeMethodInfoPtr_get_Rt_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, 100668724);
		NativeMethodInfoPtr_set_Rt_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, 100668725);
		NativeMethodInfoPtr_get_Id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr_set_Id_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, 100668727);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, 100668728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationItem>.NativeClassPtr, 100668729);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without allocating anything or running the
	/// native constructor. The getters above use it to return objects.
	/// </summary>
	public EditorNotificationItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each handle is set once in the static constructor and read by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr__Rt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rt_Public_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rt_Public_Void_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
