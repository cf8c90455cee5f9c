/*
 * Attribute storing one float amount from its constructor, readable through the public space field
 * or the Space property.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class SpaceAttribute : Attribute
    {
        public SpaceAttribute(float space)
        {
            this.space = space;
        }

        public float space;

        public float Space
        {
            get
            {
                return this.space;
            }
        }
    }
}
