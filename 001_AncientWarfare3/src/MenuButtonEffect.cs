/*
 * Exposes a native menu-button component to managed code as a MonoBehaviour whose field and
 * methods all live on the native object. The static constructor runs before any member is used. It
 * resolves the native class, the handle of the thisGo field, and one handle per wrapped method,
 * looked up by metadata token. Each instance method then passes its handle and this object's
 * native pointer to il2cpp_runtime_invoke. Any native exception comes back through an out pointer
 * and is rethrown as a managed one after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

public class MenuButtonEffect : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public MenuButtonEffect(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr));

	private static readonly IntPtr NativeFieldInfoPtr_thisGo;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	/// <summary>
	/// Reads and writes the native field in place, at the offset the runtime reports for its field
	/// handle, so every access sees the native object's current value.
	/// </summary>
	public unsafe GameObject thisGo
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisGo));
			// A zero pointer means the field holds no object and becomes null; otherwise each read
			// builds a new GameObject wrapper around the same native object.
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the native collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155697, XrefRangeEnd = 155699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Awake takes no arguments, hence the null argument array; intPtr receives a native
		// exception if one is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155699, XrefRangeEnd = 155733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IntPtr intPtr = default(IntPtr);
		// The native call expects an array of argument pointers; here it has one slot holding
		// eventData's native pointer and lives on the stack only for this call.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(eventData)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe MenuButtonEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr))
	{
		// The base constructor has already allocated a fresh native object; running the native
		// parameterless constructor on it completes its setup before the wrapper is used.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared after the constructor that reads it, which still works because the static
	/// constructor fills every handle before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MenuButtonEffect()
	{
		Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MenuButtonEffect");
		// Runs the native class's own static initialization before its field and method handles
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr);
		NativeFieldInfoPtr_thisGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, "thisGo");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671709);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671710);
		NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonEffect>.NativeClassPtr, 100671712);
	}
}
