using System;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBaseWorkshopPanel : MonoBehaviour
{
    public partial class CollectionDetailUI : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the collection detail UI that the workshop panel holds in its native field.
        /// </summary>
        public CollectionDetailUI(IntPtr pointer) : base(pointer)
        {
        }
    }
}
