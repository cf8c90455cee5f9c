/*
 * Fieldless marker attribute; presence on a target is its only content.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class TextInputAttribute : Attribute
    {
    }
}
