using System;
using UnityEngine;

public partial class MessageBubble : MonoBehaviour
{
    /// <summary>
    /// Wraps a message bubble that the runtime already holds, as the unit message reads its bubble
    /// and the bubble prefab back from native fields.
    /// </summary>
    public MessageBubble(IntPtr pointer) : base(pointer)
    {
    }
}
