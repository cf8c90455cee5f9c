using System;
using AncientWarfare3.VisualScripting;
using System.Linq;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

public partial class CustomEventDataTypeDropdown : MonoBehaviour
{
    public TMP_Dropdown dropdown;

    public Il2CppSystem.Type enumType;

    public Il2CppReferenceArray<Il2CppSystem.Enum> values;
    public Il2CppSystem.Action<DataType> onValueChanged;

    public void add_onValueChanged(Il2CppSystem.Action<DataType> value)
    {
        onValueChanged = Il2CppSystem.Delegate.Combine(onValueChanged, value)?.Cast<Il2CppSystem.Action<DataType>>();
    }

    public void remove_onValueChanged(Il2CppSystem.Action<DataType> value)
    {
        onValueChanged = Il2CppSystem.Delegate.Remove(onValueChanged, value)?.Cast<Il2CppSystem.Action<DataType>>();
    }

    private void Awake()
    {
        // enumType must be assigned before Awake runs, since the value array and the option list
        // are built only here.
        values = Il2CppSystem.Enum.GetValues(enumType).Cast<Il2CppReferenceArray<Il2CppSystem.Enum>>();
        var options = new Il2CppSystem.Collections.Generic.List<TMP_Dropdown.OptionData>();
        // Each enum value except DataType.Event becomes one option, labelled by
        // DataTypeExtensions.GetName.
        foreach (var option in values.Where(n => n.Unbox<DataType>() != DataType.Event).Select(n => new TMP_Dropdown.OptionData(DataTypeExtensions.GetName(n.Unbox<DataType>()))))
            options.Add(option);
        dropdown.options = options;
        // The selected index is looked up in values and unboxed to DataType; subscribers are
        // invoked only when any are registered.
        dropdown.onValueChanged.AddListener((UnityEngine.Events.UnityAction<int>)(System.Action<int>)((i) => onValueChanged?.Invoke(values[i].Unbox<DataType>())));
    }

    public Il2CppSystem.Enum Value { get; set; }
}
