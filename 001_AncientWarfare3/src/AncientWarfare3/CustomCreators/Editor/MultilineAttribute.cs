/*
 * Data-free marker attribute; only being present on a target matters.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class MultilineAttribute : Attribute
    {
    }
}
