/*
 * ValidateSelf returns false for every item, including null.
 */
namespace AncientWarfare3.CustomCreators
{
    public abstract class OwnerValidation
    {
        public static bool ValidateSelf(CustomItemData item)
        {
            return false;
        }
    }
}
