/*
 * Builds a settings editor panel at runtime by reflecting over a settings class and creating one
 * labeled input element per field that carries the custom-item setting attribute. LoadSettings
 * stores the item type and binds the settings instance on the shared data binding, then Redraw
 * clears the content children and calls GenerateContent again with the stored class type and
 * binding. GenerateContent collects the class's own fields followed by fields from its base
 * classes, reads each value from the bound instance, and asks SettingsPanelFactory to build the
 * element from the prefab the field's attribute supplies. A separate info panel shows text for one
 * target element at a time.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using AncientWarfare3.CustomCreators.Editor.SettingsUI;
using Il2CppSystem.Reflection;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorSettingsPanel : MonoBehaviour
{
    /// <summary>
    /// Handler shape for onSettingsChanged: the settings object, the reflected field that changed
    /// and the new value as text.
    /// </summary>
    public delegate void SettingsChanged(CustomItemSettings settings, FieldInfo field, string value);

    public bool Visible { get; private set; }

    public CustomItemType type { get; set; }
    public Il2CppSystem.Type settingsClassType { get; set; }
    public CreatorSettingsDataBinding dataBinding { get; set; }
    public CreatorSettingsDataBinding DataBinding => dataBinding;
    /// <summary>
    /// Dereferences dataBinding, so it needs a binding to have been assigned first.
    /// </summary>
    public CustomItemSettings CurrentSettings => dataBinding.settingsInstance;

    public event SettingsChanged onSettingsChanged;

    public RectTransform content;
    
    public GameObject modelToolWarningPanel;
    public Button modelToolWarningButton;
    
    public Font labelOverrideFont;
    public GameObject labelPrefab;
    
    public GameObject stringInputPrefab;
    public GameObject stringMultilineInputPrefab;
    public GameObject boolInputPrefab;
    public GameObject enumInputPrefab;
    public GameObject floatInputPrefab;
    public GameObject intInputPrefab;
    public GameObject sliderInputPrefab;
    public GameObject intSliderInputPrefab;
    public GameObject vector3InputPrefab;
    public GameObject vector2InputPrefab;
    public GameObject customItemSoundInputPrefab;
    public GameObject customItemColliderCollectionInputPrefab;
    public GameObject modelRefInputPrefab;
    public GameObject customItemDirPointInputPrefab;
    public GameObject customItemFireModeInputPrefab;
    public GameObject customItemEquipmentPerksInputPrefab;
    public GameObject customItemPosRotInputPrefab;
    public GameObject customItemParticleSystemInputPrefab;
    public GameObject customItemEraSelectionInputPrefab;
    public GameObject serializableColorInputPrefab;
    public GameObject infoFieldPrefab;
    public GameObject customItemTreeLeafSelectionInputPrefab;
    public GameObject customItemNavigationDataInputPrefab;
    public GameObject customItemColliderVisibilityInputPrefab;
    public GameObject ciImportedDestructionDataInputPrefab;
    public GameObject ciGeneratedDestructionDataInputPrefab;
    
    public GameObject subCategoryPrefab;
    public GameObject ccoAmmoCrateContentInputPrefab;
    public GameObject customItemLadderCollectionInputPrefab;

    public RectTransform infoPanelRt;
    public Text infoPanelText;

    private void Awake()
    {
        // Looks for a CreatorHotkeys component on the player camera's object and destroys it if
        // one is there.
        var camera = AncientWarfarePlayer.Player.PlayerCamera.gameObject.GetComponent<CreatorHotkeys>();
        if(camera != null)
        {
            Destroy(camera);
        }
    }

    public void Init(CustomItemType type)
    {
    }

    public void LoadSettings(CustomItemSettings settings)
    {
        // Stored before Redraw because the "Base Model" category condition built in
        // GenerateContent reads this type.
        type = settings.GetCustomItemType();
        dataBinding.applyCustomShaders = true;

        // The new instance is bound before the content is rebuilt, so the field values read during
        // the rebuild come from the settings being loaded.
        dataBinding.settingsInstance = settings;
        Redraw();
        Visible = true;
    }

    public void Redraw()
    {
        // Redraw reuses the class type and binding stored by the last GenerateContent call, so
        // that call, or direct assignment of both properties, must come first.
        Clear();
        GenerateContent(settingsClassType, dataBinding);
    }

    public void Clear()
    {
        foreach(Transform child in content)
        {
            // Unity's Destroy takes effect at the end of the frame, so removing children while
            // enumerating the transform does not disturb the loop.
            Destroy(child.gameObject);
        }

        // Zeroes only the left and right offsets of the content rect, keeping its vertical
        // offsets.
        content.offsetMin = new Vector2(0, content.offsetMin.y);
        content.offsetMax = new Vector2(0, content.offsetMax.y);
    }

    public void GenerateContent(Il2CppSystem.Type settingsClassType, CreatorSettingsDataBinding dataBinding)
    {
        // Kept so a later Redraw can rebuild the same content.
        this.settingsClassType = settingsClassType;
        this.dataBinding = dataBinding;
        
        SP_LabeledElement baseExtraElement = null;

        //If the SettingsSubclassAttribute represents a ContainerItem and has a base type defined then generate the 
        //associated base class, placing the fields within a category defined in the container's data
        var containerItemAttr = settingsClassType.GetCustomAttributes(AncientWarfareType.containerItemAttr, false)[0].Cast<CreatorItemSettingsContainerItem>();
        if(containerItemAttr.GetIl2CppType().Equals(AncientWarfareType.modelRefContainer))
        {
            // Captures baseExtraElement, which is only assigned after BeginCategory returns, so it
            // may still be null when the condition is first evaluated.
            System.Func<bool> f = () =>
            {
                if(type == CustomItemType.Hull) baseExtraElement?.SetValue(false);

                // The "Base Model" category is shown for every item type except Hull; only there,
                // where it is hidden, is the "Use base model" control reset to false.
                return type != CustomItemType.Hull;
            };
            BeginCategory("Base Model", (Il2CppSystem.Func<bool>)f);
            // No value is passed here, so the factory receives null for this entry's value.
            baseExtraElement = CreateEntry("Use base model", 
                @field: settingsClassType.GetField("useBaseModel"),
                dataBinding: dataBinding);
        }
        else if(!string.IsNullOrEmpty(containerItemAttr.SubCategory))
        {
            BeginCategory(containerItemAttr.SubCategory);
            dataBinding.useBaseType = true;
        }

        //Generate content for UI elements based on what settings class was passed in
        var fields = GetFieldsWithBase(settingsClassType);
        foreach(var f in fields)
        {
            var attrs = f.GetCustomAttributes(AncientWarfareType.customItemSettingAttr, false);
            // Fields without the setting attribute get no UI element.
            if(attrs.Length == 0) continue;
            var attr = attrs[0].Cast<CreatorItemSettingsData>();

            // The value comes from the instance bound in LoadSettings, not from the class type.
            var value = f.GetValue(dataBinding.settingsInstance);
            
            SP_LabeledElement element = 
                CreateEntry(attr.GetLabel(), f, value, dataBinding);
            
            // The check depends only on settingsClassType, so it gives the same result for every
            // field in the loop.
            if(Il2CppType.Of<CustomItemSettings>().IsAssignableFrom(settingsClassType))
            {
                string path = f.Name;
                CreateSubCategory(path, f, dataBinding, settingsClassType, element);
            }
        }
    }

    public void BeginCategory(string category, Il2CppSystem.Func<bool> showCondition = null)
    {
    }

    private SP_LabeledElement CreateEntry(string label, FieldInfo field = null, Il2CppSystem.Object value = null, CreatorSettingsDataBinding dataBinding = null, bool enabled = true)
    {
        GameObject prefab = null;

        // With no field the entry is a plain label; with a field, the prefab comes from the
        // field's setting attribute.
        if(field == null)
        {
            prefab = labelPrefab;
        }
        else
        {
            // A field without a binding is logged and produces no element, so callers can receive
            // null.
            if(dataBinding == null)
            {
                Utility.LogError("Tried to create an input prefab but fields or value are null!");
                return null;
            }
            
            // Indexes the first attribute directly; the GenerateContent loop guarantees it exists,
            // while the "useBaseModel" field is assumed to have it.
            ICustomItemSetting generator = field.GetCustomAttributes(AncientWarfareType.customItemSettingAttr, false)[0].Cast<ICustomItemSetting>();
            prefab = generator.GetInputPrefab();
        }

        var ret = SettingsPanelFactory.Create(prefab, label, field, value, dataBinding, enabled);
        return ret;
    }

    private Il2CppReferenceArray<CreatorItemSettingsContainerItem> CreateSubCategory(string path, FieldInfo field, CreatorSettingsDataBinding dataBinding, Il2CppSystem.Type type, SP_LabeledElement element)
    {
        return null;
    }

    public Il2CppReferenceArray<FieldInfo> GetFieldsWithBase(Il2CppSystem.Type settingsClassType)
    {
        var fields = new System.Collections.Generic.List<FieldInfo>();
        
        foreach(var f in settingsClassType.GetFields())
        {
            fields.Add(f);
        }

        var baseClass = settingsClassType.BaseType;
        var index = fields.Count;
        
        // The walk stops at any of the three root settings types, so their fields are never added
        // by this loop. Reaching a class with no base before one of them would call Equals on
        // null, so every settings class must derive from one of the three.
        while(!baseClass.Equals(AncientWarfareType.customItemSettings) && !baseClass.Equals(AncientWarfareType.modelRefContainer)
           && !baseClass.Equals(AncientWarfareType.macroSettings))
        {
            foreach(var f in baseClass.GetFields())
            {
                CheckInsert(f);
            }

            baseClass = baseClass.BaseType;
        }

        // Scans the whole list with Equals and skips a field already present, so each field
        // appears at most once.
        void CheckInsert(FieldInfo f)
        {
            foreach(var f2 in fields)
            {
                if(f.Equals(f2)) return;
            }

            // The index is always the current count, so the insert is an append: with 3 own
            // fields, the first new base field lands at index 3.
            index = fields.Count;
            fields.Insert(index, f);
        }
        
        return new Il2CppReferenceArray<FieldInfo>(fields.ToArray());
    }

    public void FieldsChanged(CustomItemSettings settingsInstance, Il2CppReferenceArray<FieldInfo> fields)
    {
        
    }
    
    private void Update()
    {
    }

    public void ShowInfoPanel(RectTransform rt, string text)
    {
        // Only acts while the panel is hidden, so a second call during display keeps the first
        // text and target.
        if(!infoPanelRt.gameObject.active)
        {
            infoPanelText.text = text;
            infoPanelRtTarget = rt;
            infoPanelRt.gameObject.active = true;
        }
    }

    private RectTransform infoPanelRtTarget;
    
    public void HideInfoPanel()
    {
        // Hides the panel without clearing the stored target.
        infoPanelRt.gameObject.active = false;
    }

    public void SetModelToolWarning(bool show) => modelToolWarningPanel.SetActive(show);
}
