/*
 * Stores Unity objects keyed by TKEY in an Il2Cpp dictionary, which Clear resets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    public partial class ObjectCache<TKEY, TDATA> where TDATA : UnityEngine.Object
    {
        public Il2CppSystem.Collections.Generic.Dictionary<TKEY, TDATA> objects;

        public void Clear()
        {
            // Assigns a new dictionary rather than emptying the old one, so anything still holding
            // the previous reference keeps its entries.
            objects = new Il2CppSystem.Collections.Generic.Dictionary<TKEY, TDATA>();
        }
    }
}
