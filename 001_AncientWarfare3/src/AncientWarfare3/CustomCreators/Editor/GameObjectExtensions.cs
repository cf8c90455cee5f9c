using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// The creator's shorthand for destroying a game object (the model tool warning and the
    /// modular shape renderer call it on the objects they drop).
    /// </summary>
    public static class GameObjectExtensions
    {
        public static void Destroy(this GameObject gameObject)
        {
            Object.Destroy(gameObject);
        }
    }
}
