using System;

namespace AncientWarfare3.CustomCreators
{
    // CustomItemGenerator's static cache fields hold ObjectCache objects natively and wrap them
    // from the pointers they read.
    public partial class ObjectCache<TKEY, TDATA> : Il2CppSystem.Object
    {
        public ObjectCache(IntPtr pointer) : base(pointer) { }
    }
}
