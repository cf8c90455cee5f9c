namespace AncientWarfare3.VisualScripting
{
    public partial class InputFieldInputNode
    {
        /// <summary>
        /// Kind of value the node's input field takes; the node keeps it in its native inputType
        /// field.
        /// </summary>
        public enum InputType
        {
        }
    }
}
