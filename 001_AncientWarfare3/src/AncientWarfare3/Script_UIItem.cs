/*
 * Gives managed code typed read and write access to a native IL2CPP list-view item object, which
 * holds panels, buttons, input fields, two rect transforms and one reference per SFieldUI_ editor
 * type. The static constructor runs first and resolves the native class, a handle for each field
 * by its name, and the constructor method. Each property then reads or writes native memory at its
 * field's offset through ReadField and WriteField. Getters wrap the raw pointer in a new managed
 * wrapper, or return null for a zero pointer. The parameterless constructor allocates and
 * constructs a new native object, and the pointer constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;
namespace AncientWarfare3
{
    public unsafe class Script_UIItem : UI_ListViewItem
    {
        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor. It
        /// then runs the native parameterless constructor on it. The wrapper has to exist before
        /// the invoke because its pointer is passed as the instance. If the native call reports an
        /// exception, exc becomes non-zero and RaiseExceptionIfNecessary throws it as a managed
        /// exception, leaving this wrapper only partly constructed.
        /// </summary>
        [CallerCount(1)]
        public Script_UIItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr)) { IntPtr exc = IntPtr.Zero; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        #region Field Offsets
        /// <summary>
        /// These field handles stay zero until the static constructor fills them. ReadField and
        /// WriteField turn each handle into a byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultPanel;
        private static readonly IntPtr NativeFieldInfoPtr_newPanel;
        private static readonly IntPtr NativeFieldInfoPtr_presetPanel;
        private static readonly IntPtr NativeFieldInfoPtr_editButton;
        private static readonly IntPtr NativeFieldInfoPtr_nameInputField;
        private static readonly IntPtr NativeFieldInfoPtr_copyIdButton;
        private static readonly IntPtr NativeFieldInfoPtr_deleteButton;
        private static readonly IntPtr NativeFieldInfoPtr_descriptionInputField;
        private static readonly IntPtr NativeFieldInfoPtr_newScriptButton;
        private static readonly IntPtr NativeFieldInfoPtr_insertPresetButton;
        private static readonly IntPtr NativeFieldInfoPtr_executionOrderInput;
        private static readonly IntPtr NativeFieldInfoPtr_fieldsRt;
        private static readonly IntPtr NativeFieldInfoPtr_fieldsContent;
        /// <summary>
        /// The sui_ handles cover one field per SFieldUI_ type. The matching properties below
        /// differ only in the wrapper class they construct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sui_String;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Int;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Float;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Bool;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Color;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Float3;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Enum;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Reference;
        private static readonly IntPtr NativeFieldInfoPtr_sui_Sound;
        private static readonly IntPtr NativeFieldInfoPtr_sui_CustomUnit;
        private static readonly IntPtr NativeFieldInfoPtr_sui_RefCollection;
        private static readonly IntPtr NativeFieldInfoPtr_sui_CustomItem;
        #endregion
        #region Method Offsets
        /// <summary>
        /// Handle to the native constructor that the parameterless constructor invokes. It is
        /// resolved once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        #region Static Constructor
        /// <summary>
        /// C# runs this once before the first use of the type, so every handle is resolved before
        /// any property or constructor reads it. The order inside it matters: the class pointer
        /// must be stored and the class initialized before the field and method lookups, because
        /// all of them take that pointer.
        /// </summary>
        static Script_UIItem()
        {
            // Stores the class pointer in the shared per-type store. il2cpp_object_new and the
            // Il2CppType property both read it from there.
            Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Script_UIItem"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr);
            // Field lookups match the native field name exactly, so each string must stay
            // identical to the native field's name, whatever the managed property is called.
            NativeFieldInfoPtr_defaultPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "defaultPanel");
            NativeFieldInfoPtr_newPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "newPanel");
            NativeFieldInfoPtr_presetPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "presetPanel");
            NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "editButton");
            NativeFieldInfoPtr_nameInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "nameInputField");
            NativeFieldInfoPtr_copyIdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "copyIdButton");
            NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "deleteButton");
            NativeFieldInfoPtr_descriptionInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "descriptionInputField");
            NativeFieldInfoPtr_newScriptButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "newScriptButton");
            NativeFieldInfoPtr_insertPresetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "insertPresetButton");
            NativeFieldInfoPtr_executionOrderInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "executionOrderInput");
            NativeFieldInfoPtr_fieldsRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "fieldsRt");
            NativeFieldInfoPtr_fieldsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "fieldsContent");
            NativeFieldInfoPtr_sui_String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_String");
            NativeFieldInfoPtr_sui_Int = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Int");
            NativeFieldInfoPtr_sui_Float = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Float");
            NativeFieldInfoPtr_sui_Bool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Bool");
            NativeFieldInfoPtr_sui_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Color");
            NativeFieldInfoPtr_sui_Float3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Float3");
            NativeFieldInfoPtr_sui_Enum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Enum");
            NativeFieldInfoPtr_sui_Reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Reference");
            NativeFieldInfoPtr_sui_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_Sound");
            NativeFieldInfoPtr_sui_CustomUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_CustomUnit");
            NativeFieldInfoPtr_sui_RefCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_RefCollection");
            NativeFieldInfoPtr_sui_CustomItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, "sui_CustomItem");
            // The constructor is found by its metadata token, not by its name, so this value must
            // match the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr, 100674052);
        }
        #endregion
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The getters of
        /// owning classes and the parameterless constructor both reach this class through it.
        /// </summary>
        public Script_UIItem(IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Builds a managed Type object from the native class pointer registered in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Script_UIItem>.NativeClassPtr));
        /// <summary>
        /// Adds the field's offset to the object's native address and reads one pointer-sized value
        /// there. For example, an object at address A with a field at offset 0x18 gives the pointer
        /// stored at A+0x18. It throws if this wrapper holds no native object, and it returns the
        /// raw pointer without wrapping it.
        /// </summary>
        private IntPtr ReadField(IntPtr fieldInfo) => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        /// <summary>
        /// Stores the reference through the IL2CPP GC write barrier so that the collector records
        /// the new reference. A plain pointer store would bypass that. The value is converted with
        /// the non-throwing Il2CppObjectBaseToPtr, so passing null writes a zero pointer and clears
        /// the field.
        /// </summary>
        private void WriteField(IntPtr fieldInfo, Il2CppObjectBase value) { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        /// <summary>
        /// Every get creates a new managed wrapper around the same native pointer, so two reads
        /// return distinct instances and reference equality between them is false. A zero pointer
        /// comes back as null. The same get and set pattern repeats for every property below.
        /// </summary>
        public UnityEngine.GameObject defaultPanel { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_defaultPanel); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } set => WriteField(NativeFieldInfoPtr_defaultPanel, value); }
        public UnityEngine.GameObject newPanel { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_newPanel); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } set => WriteField(NativeFieldInfoPtr_newPanel, value); }
        public UnityEngine.GameObject presetPanel { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_presetPanel); return ptr == IntPtr.Zero ? null : new UnityEngine.GameObject(ptr); } set => WriteField(NativeFieldInfoPtr_presetPanel, value); }
        /// <summary>
        /// The button and input field properties use the same ReadField and WriteField path. Only
        /// the Unity UI wrapper type they construct differs.
        /// </summary>
        public UnityEngine.UI.Button editButton { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_editButton); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr); } set => WriteField(NativeFieldInfoPtr_editButton, value); }
        public UnityEngine.UI.InputField nameInputField { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_nameInputField); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.InputField(ptr); } set => WriteField(NativeFieldInfoPtr_nameInputField, value); }
        public UnityEngine.UI.Button copyIdButton { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_copyIdButton); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr); } set => WriteField(NativeFieldInfoPtr_copyIdButton, value); }
        public UnityEngine.UI.Button deleteButton { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_deleteButton); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr); } set => WriteField(NativeFieldInfoPtr_deleteButton, value); }
        public UnityEngine.UI.InputField descriptionInputField { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_descriptionInputField); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.InputField(ptr); } set => WriteField(NativeFieldInfoPtr_descriptionInputField, value); }
        public UnityEngine.UI.Button newScriptButton { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_newScriptButton); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr); } set => WriteField(NativeFieldInfoPtr_newScriptButton, value); }
        public UnityEngine.UI.Button insertPresetButton { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_insertPresetButton); return ptr == IntPtr.Zero ? null : new UnityEngine.UI.Button(ptr); } set => WriteField(NativeFieldInfoPtr_insertPresetButton, value); }
        /// <summary>
        /// Wraps the stored pointer as InputFieldIntLimiter. As with every getter here, nothing
        /// checks that the native object really has that type.
        /// </summary>
        public InputFieldIntLimiter executionOrderInput { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_executionOrderInput); return ptr == IntPtr.Zero ? null : new InputFieldIntLimiter(ptr); } set => WriteField(NativeFieldInfoPtr_executionOrderInput, value); }
        /// <summary>
        /// fieldsRt and fieldsContent are two separate RectTransform fields, each read and written
        /// at its own offset.
        /// </summary>
        public UnityEngine.RectTransform fieldsRt { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_fieldsRt); return ptr == IntPtr.Zero ? null : new UnityEngine.RectTransform(ptr); } set => WriteField(NativeFieldInfoPtr_fieldsRt, value); }
        public UnityEngine.RectTransform fieldsContent { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_fieldsContent); return ptr == IntPtr.Zero ? null : new UnityEngine.RectTransform(ptr); } set => WriteField(NativeFieldInfoPtr_fieldsContent, value); }
        /// <summary>
        /// Each sui_ getter casts the pointer to its own SFieldUI_ wrapper without any type check.
        /// A setter accepts any Il2CppObjectBase, so storing an object of another type is not
        /// rejected here.
        /// </summary>
        public SFieldUI_String sui_String { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_String); return ptr == IntPtr.Zero ? null : new SFieldUI_String(ptr); } set => WriteField(NativeFieldInfoPtr_sui_String, value); }
        public SFieldUI_Int sui_Int { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Int); return ptr == IntPtr.Zero ? null : new SFieldUI_Int(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Int, value); }
        public SFieldUI_Float sui_Float { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Float); return ptr == IntPtr.Zero ? null : new SFieldUI_Float(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Float, value); }
        public SFieldUI_Bool sui_Bool { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Bool); return ptr == IntPtr.Zero ? null : new SFieldUI_Bool(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Bool, value); }
        public SFieldUI_Color sui_Color { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Color); return ptr == IntPtr.Zero ? null : new SFieldUI_Color(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Color, value); }
        public SFieldUI_Float3 sui_Float3 { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Float3); return ptr == IntPtr.Zero ? null : new SFieldUI_Float3(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Float3, value); }
        public SFieldUI_Enum sui_Enum { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Enum); return ptr == IntPtr.Zero ? null : new SFieldUI_Enum(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Enum, value); }
        public SFieldUI_Reference sui_Reference { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Reference); return ptr == IntPtr.Zero ? null : new SFieldUI_Reference(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Reference, value); }
        public SFieldUI_Sound sui_Sound { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_Sound); return ptr == IntPtr.Zero ? null : new SFieldUI_Sound(ptr); } set => WriteField(NativeFieldInfoPtr_sui_Sound, value); }
        public SFieldUI_CustomUnit sui_CustomUnit { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_CustomUnit); return ptr == IntPtr.Zero ? null : new SFieldUI_CustomUnit(ptr); } set => WriteField(NativeFieldInfoPtr_sui_CustomUnit, value); }
        public SFieldUI_RefCollection sui_RefCollection { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_RefCollection); return ptr == IntPtr.Zero ? null : new SFieldUI_RefCollection(ptr); } set => WriteField(NativeFieldInfoPtr_sui_RefCollection, value); }
        /// <summary>
        /// Last of the sui_ accessors. It has the same null-for-zero read and write-barrier store
        /// as the properties above.
        /// </summary>
        public SFieldUI_CustomItem sui_CustomItem { get { IntPtr ptr = ReadField(NativeFieldInfoPtr_sui_CustomItem); return ptr == IntPtr.Zero ? null : new SFieldUI_CustomItem(ptr); } set => WriteField(NativeFieldInfoPtr_sui_CustomItem, value); }
    }
}
