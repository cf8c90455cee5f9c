using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class NestedField
    {
        /// <summary>
        /// Wraps a nested field that the native settings editors hand back.
        /// </summary>
        public NestedField(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The object that FieldInfo is read from and written to: for a field marked LinkField, the
        /// value that the field holds on the settings (its member named by path is the target);
        /// otherwise the settings themselves.
        /// </summary>
        private object GetBase(CustomItemSettings reference)
        {
            bool linkField = field.GetCustomAttributes(typeof(LinkField), true).Length > 0;
            return linkField ? field.GetValue(reference) : reference;
        }
    }
}
