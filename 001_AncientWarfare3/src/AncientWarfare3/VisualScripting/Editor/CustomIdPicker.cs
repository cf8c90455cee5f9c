using AncientWarfare3.CustomCreators;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The id field a custom-item input node draws: it offers the custom items of one type and
    /// gives back the id chosen in it. The parts hold no panel to choose from, so a node keeps the
    /// id it has until one is chosen.
    /// </summary>
    public static class CustomIdPicker
    {
        public static Id Picker(CustomItemType type, Id current) => current;
    }
}
