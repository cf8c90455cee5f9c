using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Base of the event nodes that bind to an event of the referenced object (Event_Bind*).
    /// </summary>
    [Serializable]
    public class RefBindNodeData : RefNodeData
    {
        static RefBindNodeData()
        {
            Il2CppClassPointerStore<RefBindNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "RefBindNodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefBindNodeData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public RefBindNodeData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
