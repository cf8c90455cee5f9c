/*
 * A lobby-invite list-view row whose inspector-set fields are a tick sprite, an add sprite, a
 * colour for each, an icon image, a name text and an invite button.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class LobbyInviteItem : UI_ListViewItem
{
    public LobbyInviteItem()
    {

    }

    public Sprite tickSprite;
    public Color tickSpriteColor;
    public Sprite addSprite;
    public Color addSpriteColor;
    public Image iconImage;
    public Text nameText;
    public Button inviteButton;
}
