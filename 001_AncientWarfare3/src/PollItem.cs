/*
 * List view entry extending UI_ListViewItem with an Image, a Text and a TextTooltip field, created
 * from a native object pointer.
 */
using System;
using AncientWarfare3;
using UnityEngine.Events;
using UnityEngine.UI;

public class PollItem : UI_ListViewItem
{
    public Image isChecked;
    
    public Text nameText;
    
    public TextTooltip infoTooltip;
    
    public PollItem(IntPtr pointer) : base(pointer)
    {
    }
}
