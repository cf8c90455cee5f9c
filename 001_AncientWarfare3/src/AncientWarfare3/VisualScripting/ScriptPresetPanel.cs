/*
 * Wraps a native IL2CPP ScriptPresetPanel MonoBehaviour so managed code can read and replace its
 * Unity UI references, such as the header text, panels, buttons, input fields, dropdown and list
 * view. The static constructor runs first, by C# rules, before any member is used. It resolves the
 * native class pointer, initializes the class, and stores field-info and method-info pointers.
 * Each property uses its stored field-info pointer to find the byte offset of its slot inside the
 * native object, then reads that slot or writes it through the GC write barrier. The IntPtr
 * constructor attaches a wrapper to a native instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

public partial class ScriptPresetPanel : MonoBehaviour
{
	/// <summary>
	/// Builds the runtime type object from the class pointer that the static constructor stored.
	/// Reading it before that class lookup succeeds would pass a zero class pointer. The attribute
	/// names Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr));

	public unsafe Text headerText
	{
		// Reads the native headerText slot. This getter shows the pattern that every getter below
		// follows.
		get
		{
			// The slot address is the native object's base address plus the field's byte offset,
			// taken from the field info found by name in the static constructor. This wrapper must
			// hold a non-zero native pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText);
			// Dereferences raw native memory, which is why the property is unsafe. A wrong offset
			// would read unrelated memory instead of failing cleanly.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is null. Otherwise each call creates a new
			// Text wrapper, so two reads of the same field give different managed objects. Compare
			// their Pointer values, not the references.
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		// Replaces the native headerText reference. This setter shows the pattern that every
		// setter below follows.
		set
		{
			// Takes the object's base pointer once, because it is needed both as the owning object
			// and as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A plain pointer write would skip that barrier. A null
			// value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write as headerText, but for a GameObject slot.
	/// </summary>
	public unsafe GameObject uploadPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadPanel);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Each non-zero read makes a new GameObject wrapper around the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new GameObject pointer through the write barrier. Null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject slot. It has the same layout handling as uploadPanel but uses its own
	/// field offset.
	/// </summary>
	public unsafe GameObject browsePanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browsePanel);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer gives null. Any other value gives a new GameObject wrapper on every
			// call.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_browsePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a Button slot. The offset comes from the selectUpdateButton field info.
	/// </summary>
	public unsafe Button selectUpdateButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectUpdateButton);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns a new Button wrapper for a non-zero pointer and null for zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectUpdateButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an InputField slot. Reading it does not copy the text; the wrapper refers to the live
	/// native InputField.
	/// </summary>
	public unsafe InputField nameInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInput);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns a new InputField wrapper for a non-zero pointer and null for zero.
			return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second InputField slot. It uses its own offset, so swapping the two field-info pointers
	/// would make each property read the other's field.
	/// </summary>
	public unsafe InputField descriptionInput
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionInput);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputField(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a Dropdown slot with the same read and write pattern.
	/// </summary>
	public unsafe Dropdown visibilityDropdown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityDropdown);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns a new Dropdown wrapper for a non-zero pointer and null for zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Dropdown(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityDropdown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Button slot, distinct from selectUpdateButton and b_UpdateButton by its own field
	/// offset.
	/// </summary>
	public unsafe Button uploadButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadButton);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uploadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot read at the offset of the b_UpdateButton field. The name is used as it stands in
	/// the native class.
	/// </summary>
	public unsafe Button b_UpdateButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b_UpdateButton);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b_UpdateButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a UI_ListView slot. UI_ListView must itself have an IntPtr constructor for the
	/// getter's wrapping call to work.
	/// </summary>
	public unsafe UI_ListView b_ListView
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b_ListView);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns a new UI_ListView wrapper for a non-zero pointer and null for zero.
			return (intPtr2 == IntPtr.Zero) ? null : new UI_ListView(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list view reference through the write barrier. Null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b_ListView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every lookup below depends on the class pointer
	/// set on the next line, so that line must stay first.
	/// </summary>
	static ScriptPresetPanel()
	{
		// Finds the native class by assembly file name, namespace and class name. All three
		// strings must match the native metadata exactly, or the pointer will be zero and every
		// later lookup will be invalid.
		Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptPresetPanel");
		// Runs the native class initializer before fields or methods are queried, so static state
		// on the native side exists before any property or method pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr);
		// Each field-info pointer is found by its exact native field name. The property accessors
		// later turn it into a byte offset on every access.
		NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "headerText");
		NativeFieldInfoPtr_uploadPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "uploadPanel");
		NativeFieldInfoPtr_browsePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "browsePanel");
		NativeFieldInfoPtr_selectUpdateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "selectUpdateButton");
		NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "nameInput");
		NativeFieldInfoPtr_descriptionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "descriptionInput");
		NativeFieldInfoPtr_visibilityDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "visibilityDropdown");
		NativeFieldInfoPtr_uploadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "uploadButton");
		NativeFieldInfoPtr_b_UpdateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_UpdateButton");
		NativeFieldInfoPtr_b_ListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_ListView");
		// Field lookups continue in the same form. Each name's pointer is stored in its own static
		// field, and renaming a string here without matching the native field would leave that
		// pointer unresolved.
		NativeFieldInfoPtr_b_SearchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_SearchInput");
		NativeFieldInfoPtr_b_TypeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_TypeSelection");
		NativeFieldInfoPtr_b_PageInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_PageInput");
		NativeFieldInfoPtr_b_PageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_PageText");
		NativeFieldInfoPtr_b_SortButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_SortButton");
		NativeFieldInfoPtr_b_SortSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_SortSwitch");
		NativeFieldInfoPtr_b_UpdateInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "b_UpdateInfo");
		NativeFieldInfoPtr_d_Panel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_Panel");
		NativeFieldInfoPtr_d_CloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_CloseButton");
		NativeFieldInfoPtr_d_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_NameText");
		NativeFieldInfoPtr_d_DescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_DescriptionText");
		NativeFieldInfoPtr_d_VoteUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_VoteUpButton");
		NativeFieldInfoPtr_d_VoteUpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_VoteUpText");
		NativeFieldInfoPtr_d_VoteDownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_VoteDownButton");
		NativeFieldInfoPtr_d_VoteDownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_VoteDownText");
		NativeFieldInfoPtr_d_UnsubscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_UnsubscribeButton");
		NativeFieldInfoPtr_d_SelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_SelectButton");
		NativeFieldInfoPtr_d_SelectButtonProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_SelectButtonProgress");
		NativeFieldInfoPtr_d_SelectButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "d_SelectButtonText");
		// The same lookup by name for the work, workshop and callback fields. Only the string and
		// the target static field differ from line to line.
		NativeFieldInfoPtr_workPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "workPanel");
		NativeFieldInfoPtr_workProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "workProgressImage");
		NativeFieldInfoPtr_workshopTosPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "workshopTosPanel");
		NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "cg");
		NativeFieldInfoPtr_insertCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "insertCallback");
		NativeFieldInfoPtr_uploadTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "uploadTarget");
		NativeFieldInfoPtr_selectUpdateItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "selectUpdateItem");
		NativeFieldInfoPtr_workshop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, "workshop");
		// Method-info pointers are found by metadata token rather than by name. The tokens are
		// tied to the native assembly's metadata, so they must be left exactly as they are.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684463);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684464);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684465);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684466);
		// The stored names encode visibility, return type and parameter types, which separates
		// overloads that share a method name.
		NativeMethodInfoPtr_InitUpload_Public_Void_Script_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684467);
		NativeMethodInfoPtr_InitInsert_Public_Void_Action_1_Script_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684468);
		NativeMethodInfoPtr_ActivateContent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684469);
		NativeMethodInfoPtr_ShowUploadPanel_Private_Void_TWorkshopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684470);
		NativeMethodInfoPtr_ResetQuerySettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684471);
		NativeMethodInfoPtr_QueryCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684472);
		NativeMethodInfoPtr_QueryItemSelected_Private_Void_ScriptWorkshopItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684473);
		NativeMethodInfoPtr_ShowDetailPanel_Private_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684474);
		NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684475);
		NativeMethodInfoPtr_BeginWork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684476);
		NativeMethodInfoPtr_EndWork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684477);
		// These two entries refer to static methods, judging by the Static part of their stored
		// names. The decode entry returns a Boolean.
		NativeMethodInfoPtr_EncodeWorkshopMetaData_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684478);
		NativeMethodInfoPtr_DecodeWorkshopMetaData_Private_Static_Boolean_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684480);
		// The remaining tokens are stored under names that begin with _Awake_b__37_ followed by a
		// number. They are looked up the same way as the named methods.
		NativeMethodInfoPtr__Awake_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684481);
		NativeMethodInfoPtr__Awake_b__37_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684482);
		NativeMethodInfoPtr__Awake_b__37_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684483);
		NativeMethodInfoPtr__Awake_b__37_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684484);
		NativeMethodInfoPtr__Awake_b__37_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684485);
		NativeMethodInfoPtr__Awake_b__37_5_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684486);
		NativeMethodInfoPtr__Awake_b__37_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPresetPanel>.NativeClassPtr, 100684487);
	}

	/// <summary>
	/// Attaches a managed wrapper to an existing native object pointer and does not create a new
	/// native instance. The getters above use this form of constructor when they wrap values read
	/// from a slot.
	/// </summary>
	public ScriptPresetPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
