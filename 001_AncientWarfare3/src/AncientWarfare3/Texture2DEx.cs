/*
 * Declares a static class Texture2DEx with no members.
 */
using UnityEngine;

namespace AncientWarfare3
{
    public static class Texture2DEx
    { 
    }
}
