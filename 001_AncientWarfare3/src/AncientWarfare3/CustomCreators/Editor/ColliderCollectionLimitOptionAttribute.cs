/*
 * Attribute carrying one integer limit, set by the constructor and readable through the public
 * field or the Limit property.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class ColliderCollectionLimitOptionAttribute : Attribute
    {
        public ColliderCollectionLimitOptionAttribute(int limit)
        {
            this.limit = limit;
        }

        public int limit;

        public int Limit
        {
            get
            {
                return this.limit;
            }
        }
    }
}
