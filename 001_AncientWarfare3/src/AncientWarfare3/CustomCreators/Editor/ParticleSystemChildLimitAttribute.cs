/*
 * Attribute holding one integer limit from its constructor; the public field and the read-only
 * Limit property expose the same value.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class ParticleSystemChildLimitAttribute : Attribute
    {
        public ParticleSystemChildLimitAttribute(int limit)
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
