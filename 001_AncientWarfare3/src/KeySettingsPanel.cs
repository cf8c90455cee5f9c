/*
 * Exposes a native game-side settings panel to managed code by reading and writing its fields in
 * native memory and forwarding its method calls to the native implementations. The static
 * constructor resolves the native class, its seven field descriptors and its method descriptors
 * once, and every accessor and method below depends on those stored pointers. Field getters add a
 * runtime-supplied offset to the object's base address and wrap whatever pointer they find. Method
 * wrappers pack arguments into a pointer array, call through the runtime, and turn any native
 * exception into a managed one. A nested type does the same for an object holding a uint and a
 * predicate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native object of the same class; it holds no data of its own, and every
/// property reads or writes native memory directly.
/// </summary>
public class KeySettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Wraps an already existing native object; unlike the parameterless constructor, this runs no
	/// native constructor code.
	/// </summary>
	public KeySettingsPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer cached by the static constructor into a runtime type object,
			// so it only works once that constructor has run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr));
		}
	}

	public unsafe UI_Selection singleUseSelection
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field; for example, an offset of 0x18 on an object at 0x1000 reads the slot
			// at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_singleUseSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; any other value gets a new wrapper object on each read, so
			// two reads can give different wrapper instances over one native object.
			return (intPtr2 == IntPtr.Zero) ? null : new UI_Selection(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a raw pointer write,
			// so the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_singleUseSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as singleUseSelection: the offset is looked up per access through the cached
	/// field descriptor, not stored per instance.
	/// </summary>
	public unsafe InputField nameInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_nameInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null here means the native field is unset, not that the lookup failed.
			return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_nameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Text, read and written like the other object fields through its own
	/// cached field descriptor.
	/// </summary>
	public unsafe Text doorsText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_doorsText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_doorsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored in the native object; assigning it replaces the native reference,
	/// not a managed copy.
	/// </summary>
	public unsafe Button selectDoorsButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_selectDoorsButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_selectDoorsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference; the setter passes the wrapper's native pointer, so the assigned value
	/// must already wrap a native object.
	/// </summary>
	public unsafe Material lineMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_lineMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_lineMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from uint keys to LineRenderer objects, exposed through a generic
	/// native-collection wrapper built from the field's pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, LineRenderer> renderers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_renderers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper's element types must match the native field's declared types, since the
			// pointer is wrapped without any type check here.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<uint, LineRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of CustomBattleEditorUnit objects, handled with the same offset-and-wrap steps as the
	/// dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> units
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_units));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Override of the base panel's virtual method; the call is routed to the native implementation
	/// rather than run in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142030, XrefRangeEnd = 142053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native call throws; it stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved against this object's actual native class first, so a native
		// override of Init runs instead of the base version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeySettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a native exception as a managed one; without this check a native failure would
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142053, XrefRangeEnd = 142167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Update takes no arguments, so null is passed as the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A private method is invoked straight from its cached descriptor, with no virtual lookup,
		// unlike Init and Activate.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142241, RefRangeEnd = 142242, XrefRangeStart = 142207, XrefRangeEnd = 142241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearConnections()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Shares the calling pattern of Update; it runs no managed logic of its own and simply
		// forwards to the native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr_ClearConnections_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142242, XrefRangeEnd = 142273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One stack slot per parameter; the runtime reads native object pointers from this array
		// in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// Virtual dispatch as in Init, passing the list pointer as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeySettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142315, RefRangeEnd = 142317, XrefRangeStart = 142273, XrefRangeEnd = 142315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisualsFromObject(CustomBattleEditorUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The unit is passed as its native pointer, so the native method receives the same object
		// the wrapper refers to.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142317, XrefRangeEnd = 142330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The return value of runtime invoke is the native result pointer, used below once the
		// exception check has passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeySettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null; otherwise the result is wrapped as a general object, not as
		// any more specific type.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142330, XrefRangeEnd = 142368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Paste(Il2CppSystem.Object settings)
	{
		// Takes a settings object of any type and forwards it to the native virtual Paste, which
		// decides how to read it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// Resolved on the actual class so a subclass override of Paste is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeySettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142368, XrefRangeEnd = 142369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Invoked directly from its cached descriptor, like the other private methods; no
		// arguments are passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142369, XrefRangeEnd = 142383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeySettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native constructor on the newly allocated object; skipping it would leave the
		// native fields at their zero defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142383, XrefRangeEnd = 142386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_0()
	{
		// Private method with no arguments, forwarded through the same direct-invoke path as
		// Update.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142386, XrefRangeEnd = 142389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__6_1(string _)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The managed string is converted into a native string before it goes into the argument
		// slot, since the native method cannot take a managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(_);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr__Init_b__6_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__6_2()
	{
		// Same direct-invoke pattern as the other parameterless private methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr__Init_b__6_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142389, XrefRangeEnd = 142396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Activate_b__11_0(GameObject n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The GameObject is passed as its native pointer in the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.NativeMethodInfoPtr__Activate_b__11_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KeySettingsPanel()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name;
		// every other lookup below depends on this pointer.
		Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "KeySettingsPanel");
		// Initializes the native class before any field or method lookup, so its static state is
		// ready when native code later runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr);
		// Field descriptors are found by exact native field name; a name mismatch would leave a
		// zero descriptor and break the matching property.
		KeySettingsPanel.NativeFieldInfoPtr_singleUseSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "singleUseSelection");
		KeySettingsPanel.NativeFieldInfoPtr_nameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "nameInputField");
		KeySettingsPanel.NativeFieldInfoPtr_doorsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "doorsText");
		KeySettingsPanel.NativeFieldInfoPtr_selectDoorsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "selectDoorsButton");
		KeySettingsPanel.NativeFieldInfoPtr_lineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "lineMaterial");
		KeySettingsPanel.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "renderers");
		KeySettingsPanel.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "units");
		// Method descriptors are found by metadata token rather than by name, so each token must
		// match the native method it is stored under.
		KeySettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670796);
		KeySettingsPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670797);
		KeySettingsPanel.NativeMethodInfoPtr_DrawConnection_Private_Void_UInt32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670798);
		KeySettingsPanel.NativeMethodInfoPtr_ClearConnections_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670799);
		KeySettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670800);
		KeySettingsPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670801);
		KeySettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670802);
		KeySettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670803);
		KeySettingsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670804);
		KeySettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670805);
		KeySettingsPanel.NativeMethodInfoPtr__Init_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670806);
		KeySettingsPanel.NativeMethodInfoPtr__Init_b__6_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670807);
		KeySettingsPanel.NativeMethodInfoPtr__Init_b__6_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670808);
		KeySettingsPanel.NativeMethodInfoPtr__Activate_b__11_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, 100670809);
	}

	/// <summary>
	/// Per-field descriptors, set once in the static constructor and used on every access to
	/// compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_singleUseSelection;

	private static readonly IntPtr NativeFieldInfoPtr_nameInputField;

	private static readonly IntPtr NativeFieldInfoPtr_doorsText;

	private static readonly IntPtr NativeFieldInfoPtr_selectDoorsButton;

	private static readonly IntPtr NativeFieldInfoPtr_lineMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	/// <summary>
	/// Per-method descriptors, set once in the static constructor and passed to runtime invoke or
	/// to the virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawConnection_Private_Void_UInt32_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearConnections_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_1_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__11_0_Private_Void_GameObject_0;

	/// <summary>
	/// Nested proxy over a native object holding a uint value and a cached uint-to-bool function.
	/// </summary>
	[ObfuscatedName("KeySettingsPanel/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass7_0()
		{
			// The nested class is resolved inside the outer class's native class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeySettingsPanel>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr);
			// Field descriptors for the uint value and the function reference, looked up by their
			// exact native names.
			KeySettingsPanel.__c__DisplayClass7_0.NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr, "instanceId");
			KeySettingsPanel.__c__DisplayClass7_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr, "<>9__0");
			KeySettingsPanel.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr, 100670810);
			KeySettingsPanel.__c__DisplayClass7_0.NativeMethodInfoPtr__Update_b__0_Internal_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr, 100670811);
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A value-type field: it is read straight from memory at its offset, with no wrapping and
		/// no null case.
		/// </summary>
		public unsafe uint instanceId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.__c__DisplayClass7_0.NativeFieldInfoPtr_instanceId));
				return *(uint*)(void*)intPtr;
			}
			// The uint is written directly at the field's address; no write barrier is needed
			// because no object reference is stored.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.__c__DisplayClass7_0.NativeFieldInfoPtr_instanceId)) = value;
			}
		}

		/// <summary>
		/// Cached function from uint to bool; null when the native slot is zero, otherwise a new
		/// wrapper on each read.
		/// </summary>
		public unsafe Il2CppSystem.Func<uint, bool> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.__c__DisplayClass7_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<uint, bool>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the function reference through the write barrier, as the outer class does
				// for its reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeySettingsPanel.__c__DisplayClass7_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeySettingsPanel.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeySettingsPanel.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Descriptors cached by this class's static constructor; the accessors above read them on
		/// every use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instanceId;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__0_Internal_Boolean_UInt32_0;
	}
}
