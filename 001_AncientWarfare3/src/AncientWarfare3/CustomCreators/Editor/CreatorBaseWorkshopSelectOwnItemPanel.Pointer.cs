using System;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor {
    public partial class CreatorBaseWorkshopSelectOwnItemPanel : MonoBehaviour {
        /// <summary>
        /// Wraps the panel's component of an existing native object, as the workshop panel that
        /// holds it in a field reads it back.
        /// </summary>
        public CreatorBaseWorkshopSelectOwnItemPanel(IntPtr pointer) : base(pointer) {
        }

        public CreatorBaseWorkshopSelectOwnItemPanel() {
        }
    }
}
