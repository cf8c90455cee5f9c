/*
 * Exposes a Unity MonoBehaviour whose state and behaviour live in the IL2CPP runtime. Each managed
 * member forwards to the native side, either through il2cpp_runtime_invoke on a cached method
 * handle or by reading and writing field memory directly. The static constructor resolves the
 * class pointer, the backing field and five method handles once, and every other member relies on
 * those handles. Invocations pass their arguments as a stack-allocated pointer array and then
 * rethrow any native exception as a managed one. Native object pointers that come back are wrapped
 * in new GraphEditor instances, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

public class GraphEditorBackground : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__Editor_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Editor_Public_GraphEditor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Editor_Public_Void_GraphEditor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public GraphEditorBackground(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime type object from the class pointer resolved in the static
		// constructor.
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr)); }
	}

	public unsafe GraphEditor Editor
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Calls the native getter with no arguments. exc receives any native exception
			// pointer, which the next line turns into a managed throw.
			IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Editor_Public_GraphEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj0;
			GraphEditor graphEditor;
			// Each non-zero result gets a fresh wrapper, so two reads of the same native editor
			// can yield distinct managed objects.
			if (obj0 != IntPtr.Zero)
			{
				graphEditor = new GraphEditor(intPtr);
				return graphEditor;
			}
			graphEditor = null;
			return graphEditor;
		}
		[CallerCount(58)]
		set
		{
			IntPtr exc = IntPtr.Zero;
			// The single argument slot holds value's native pointer. It uses the plain conversion
			// rather than the NotNull one used for this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Editor_Public_Void_GraphEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128630, XrefRangeEnd = 128632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(PointerEventData eventData)
	{
		IntPtr exc = IntPtr.Zero;
		// Forwards the pointer event to the native OnDrag. The returned pointer is ignored because
		// the method is void.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128632, XrefRangeEnd = 128634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		// Same forwarding pattern as OnDrag, aimed at the native click handler.
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe GraphEditorBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This step runs the native parameterless constructor on it.
		IntPtr exc = IntPtr.Zero;
		IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GraphEditor _Editor_k__BackingField
	{
		get
		{
			// Bypasses the getter method by adding the field's byte offset to the object pointer
			// and dereferencing the stored reference.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GraphEditor graphEditor;
			if (intPtr2 != IntPtr.Zero)
			{
				graphEditor = new GraphEditor(intPtr2);
			}
			else
			{
				graphEditor = null;
			}
			return graphEditor;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write so that the
			// runtime's collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Editor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GraphEditorBackground()
	{
		// The class must be resolved and initialised before the field and method lookups below,
		// since each one takes this class pointer.
		Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditorBackground");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr);
		NativeFieldInfoPtr__Editor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr, "<Editor>k__BackingField");
		// Methods are located by metadata token, unlike the field above, which is found by name.
		NativeMethodInfoPtr_get_Editor_Public_GraphEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr, 100669876);
		NativeMethodInfoPtr_set_Editor_Public_Void_GraphEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr, 100669879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorBackground>.NativeClassPtr, 100669880);
	}
}
