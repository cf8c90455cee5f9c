/*
 * Exposes a native IL2CPP object of class ScriptingTriggerEditor to managed code, where every
 * member forwards to the native runtime instead of running logic here. The static constructor
 * looks up the native class once and caches pointers to its fields and methods. Methods and
 * getters then call il2cpp_runtime_invoke with those cached pointers, pass the wrapped object
 * pointer as the target, and rethrow any native exception as a managed one. Fields are read or
 * written either through the runtime's static-field calls or directly in object memory at the
 * field's offset.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class ScriptingTriggerEditor : MonoBehaviour
{
	/// <summary>
	/// Calls the native getter without a virtual lookup. The result comes back as a boxed object,
	/// so it is unboxed and read as a 4-byte unsigned value.
	/// </summary>
	public unsafe uint Id
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper points at a native object, before any arguments
			// are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* num = null;
			void** args = (void**)num;
			// The getter takes no parameters, so the argument array is null; intPtr receives any
			// exception the native method throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditor.NativeMethodInfoPtr_get_Id_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value inside the boxed object, which is
			// dereferenced as a uint.
			return *(uint*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Invokes the native Awake directly through its cached method pointer and rethrows any native
	/// exception once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191983, XrefRangeEnd = 191990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnDestroy the same way as Awake: a direct call with no arguments,
	/// followed by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191990, XrefRangeEnd = 192007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditor.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtual: the method pointer is first resolved against the object's runtime class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(49)]
	public unsafe virtual void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		// il2cpp_object_get_virtual_method maps the base method pointer to the concrete class's
		// implementation before invoking it; calling the base pointer directly would skip that
		// override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Read-only here and resolved virtually, so the value comes from the concrete class's
	/// implementation; the boxed result is unboxed as a bool.
	/// </summary>
	public unsafe virtual bool SelectionEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* num = null;
			void** args = (void**)num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_get_SelectionEnabled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Resolved virtually like SelectionEnabled; the boxed Vector3 struct is unboxed and copied out
	/// by value.
	/// </summary>
	public unsafe virtual Vector3 Center
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* num = null;
			void** args = (void**)num;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_get_Center_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Dispatches through the object's runtime class, then rethrows any native exception; it takes
	/// no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ShowHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_ShowHandles_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same virtual dispatch pattern as ShowHandles, with the HideHandles method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void HideHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_HideHandles_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same virtual dispatch pattern, with the DeselectHandles method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void DeselectHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_DeselectHandles_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Virtually dispatched with no arguments; Unhover below uses its own method pointer in the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Hover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_Hover_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolved virtually like the other handle methods, so the concrete class's Unhover runs even
	/// though the wrapper exposes it as public.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Unhover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptingTriggerEditor.NativeMethodInfoPtr_Unhover_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creating a wrapper takes two steps: il2cpp_object_new allocates an uninitialised native
	/// object and hands its pointer to the IntPtr constructor, then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ScriptingTriggerEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* num = null;
		void** args = (void**)num;
		// Without this invoke the native object would exist with its fields never set up by the
		// native constructor.
		IL2CPP.il2cpp_runtime_invoke(ScriptingTriggerEditor.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Runs before any member of this type is used. It resolves the native class first, because
	/// every later field and method lookup is made against that class pointer.
	/// </summary>
	static ScriptingTriggerEditor()
	{
		Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingTriggerEditor");
		// Initialises the native class (its static constructor and static fields) before any
		// static field is read through the cached field pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr);
		ScriptingTriggerEditor.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, "layer");
		ScriptingTriggerEditor.NativeFieldInfoPtr_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, "Instances");
		ScriptingTriggerEditor.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, "<Id>k__BackingField");
		// Methods are looked up by metadata token rather than by name; each pointer is stored once
		// in a readonly field and reused for every call.
		ScriptingTriggerEditor.NativeMethodInfoPtr_get_Id_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673950);
		ScriptingTriggerEditor.NativeMethodInfoPtr_set_Id_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673951);
		ScriptingTriggerEditor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673952);
		ScriptingTriggerEditor.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673953);
		ScriptingTriggerEditor.NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673954);
		ScriptingTriggerEditor.NativeMethodInfoPtr_get_SelectionEnabled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673955);
		ScriptingTriggerEditor.NativeMethodInfoPtr_set_SelectionEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673956);
		ScriptingTriggerEditor.NativeMethodInfoPtr_get_Center_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673957);
		ScriptingTriggerEditor.NativeMethodInfoPtr_ShowHandles_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673958);
		ScriptingTriggerEditor.NativeMethodInfoPtr_HideHandles_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673959);
		ScriptingTriggerEditor.NativeMethodInfoPtr_DeselectHandles_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673960);
		ScriptingTriggerEditor.NativeMethodInfoPtr_Expand_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673961);
		ScriptingTriggerEditor.NativeMethodInfoPtr_Hover_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673962);
		ScriptingTriggerEditor.NativeMethodInfoPtr_Unhover_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673963);
		ScriptingTriggerEditor.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr, 100673964);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ScriptingTriggerEditor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingTriggerEditor>.NativeClassPtr));


	/// <summary>
	/// Copies the native static int into a local and returns it; only a getter is exposed.
	/// </summary>
	public unsafe static int layer
	{
		get
		{
			int value;
			// The runtime writes the field's value into the address of the local variable.
			IL2CPP.il2cpp_field_static_get_value(ScriptingTriggerEditor.NativeFieldInfoPtr_layer, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads the native static field holding the list of instances and wraps it in a managed list
	/// proxy.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<ScriptingTriggerEditor> Instances
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ScriptingTriggerEditor.NativeFieldInfoPtr_Instances, &value);
			Il2CppSystem.Collections.Generic.List<ScriptingTriggerEditor> result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around nothing. Otherwise each read builds a new proxy, so two reads give
			// distinct wrapper objects over the same native list.
			if (value != (IntPtr)0)
			{
				result = new Il2CppSystem.Collections.Generic.List<ScriptingTriggerEditor>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Converts the wrapper back to its native object pointer and stores it in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(ScriptingTriggerEditor.NativeFieldInfoPtr_Instances, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native object's memory directly at the backing field's offset, with no
	/// method invoke. For example, with an offset of 16 the 4 bytes at object address plus 16 are
	/// read as a uint.
	/// </summary>
	public unsafe uint _Id_k__BackingField
	{
		get
		{
			// The field offset is fetched from the runtime on every access rather than cached.
			IntPtr value=(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditor.NativeFieldInfoPtr__Id_k__BackingField));
			return *(uint*)(void*)value;
		}
		set
		{
			// The setter computes the same address and writes the new value straight into native
			// memory; no native setter logic runs.
			IntPtr value2 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingTriggerEditor.NativeFieldInfoPtr__Id_k__BackingField));
			*(uint*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by the layer getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_Instances;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	/// <summary>
	/// Each method pointer below is filled in by a token lookup in the static constructor and
	/// passed to il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionEnabled_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Abstract_Virtual_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHandles_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideHandles_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeselectHandles_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Abstract_Virtual_New_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hover_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unhover_Protected_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
