/*
 * Wraps a native UI component holding a string and a GameObject reference, with an Awake entry
 * point and handlers for pointer enter, exit and click. The static constructor caches the class,
 * two field handles and five method handles before any member is used. Strings cross the boundary
 * by conversion: each read of overwriteText builds a managed string from the native one, and each
 * write allocates a new native string. The three pointer handlers each pack their PointerEventData
 * into a one-slot argument array, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;
using System.Runtime.CompilerServices;
using UnityEngine;

public class EditorDescriptionPanel : MonoBehaviour
{
	/// <summary>
	/// Initialises the native class first, then resolves both fields by name and the five methods
	/// by metadata token.
	/// </summary>
	static EditorDescriptionPanel()
	{
		Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorDescriptionPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr);
		EditorDescriptionPanel.NativeFieldInfoPtr_overwriteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr, "overwriteText");
		EditorDescriptionPanel.NativeFieldInfoPtr_descriptionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr, "descriptionObject");
		EditorDescriptionPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr, 100666922);
		EditorDescriptionPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr, 100666923);
		EditorDescriptionPanel.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr, 100666924);
		EditorDescriptionPanel.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr, 100666925);
		EditorDescriptionPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr, 100666926);
	}

	/// <summary>
	/// Wraps an existing native object whose address is the base for the field offsets used below.
	/// </summary>
	public EditorDescriptionPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, and runs the native constructor with no arguments.
	/// </summary>
	[CallerCount(1)]
	public unsafe EditorDescriptionPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorDescriptionPanel>.NativeClassPtr))
	{
		IntPtr value = IntPtr.Zero;
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorDescriptionPanel.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Each read converts the native string pointer into a new managed string, so a caller that
	/// reads this often can keep the result instead of converting again.
	/// </summary>
	public unsafe string overwriteText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorDescriptionPanel.NativeFieldInfoPtr_overwriteText));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a newly allocated native string, and the write
			// barrier records the new reference for the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorDescriptionPanel.NativeFieldInfoPtr_overwriteText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null for a zero pointer, otherwise a new GameObject wrapper on each read.
	/// </summary>
	public unsafe GameObject descriptionObject
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorDescriptionPanel.NativeFieldInfoPtr_descriptionObject));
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
			// Uses the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorDescriptionPanel.NativeFieldInfoPtr_descriptionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles cached once; each access still asks the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_overwriteText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionObject;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Awake with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73749, XrefRangeEnd = 73762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr value = IntPtr.Zero;
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorDescriptionPanel.NativeMethodInfoPtr_Awake_Private_Void_0, obj, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Packs the event into a single-slot argument array for the native enter handler, since the
	/// method takes exactly one parameter.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73762, XrefRangeEnd = 73769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IntPtr value = IntPtr.Zero;
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorDescriptionPanel.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Follows the same packing as the enter handler, but targets the native exit method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73769, XrefRangeEnd = 73774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerExit(PointerEventData eventData)
	{
		IntPtr value = IntPtr.Zero;
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorDescriptionPanel.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Follows the same one-argument packing, for the native click handler.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IntPtr value = IntPtr.Zero;
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorDescriptionPanel.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, obj, (void**)ptr, ref value);
		// Rethrows any exception the native click handler raised; when the slot stays zero,
		// nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
