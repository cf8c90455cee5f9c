/*
 * Declares a generic callback delegate that receives an object, a value, a float progress and a
 * completion flag.
 */
using Il2CppSystem;
using UnhollowerRuntimeLib;

namespace Battlehub.Utils
{
    public delegate void AnimationCallback<TObj, TValue>(TObj animObject, TValue value, float progress, bool complete);
}
