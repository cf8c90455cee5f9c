/*
 * Reads and writes one settings field through reflection. The FieldInfo property picks the target:
 * when the stored field carries LinkField, it uses the field named by path on that field's type;
 * otherwise it uses the stored field. GetValue and SetValue apply that target to whatever GetBase
 * returns for the given settings reference.
 */
using UnityEngine;
using System.Reflection;
using UnityEngine.UI;
using static UnityEngine.UI.GridLayoutGroup;
using static UnityEngine.UI.Dropdown;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class NestedField : Il2CppSystem.Object
    {
        public NestedField(FieldInfo field, string path)
        {
            this.field = field;
            this.path = path;
        }

        public FieldInfo FieldInfo
        {
            get
            {
                bool linkField = field.GetCustomAttributes(typeof(LinkField), true).Length > 0;
                if (linkField)
                {
                    // GetField(string) matches public fields only; with no match it returns null,
                    // so GetValue and SetValue would then throw.
                    return field.FieldType.GetField(path);
                }
                return field;
            }
        }

        public FieldInfo field;
        public string path;


        public object GetValue(CustomItemSettings reference)
        {
            object value = FieldInfo.GetValue(GetBase(reference));
            return value;
        }

        public void SetValue(CustomItemSettings reference, object value)
        {
            FieldInfo.SetValue(GetBase(reference), value);
        }
    }
}
