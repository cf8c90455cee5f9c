using UnityEngine;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Finds the component of a kind that belongs to a scene, such as the scene's script manager.
    /// </summary>
    public static class Main
    {
        public static class Get<T> where T : Component
        {
            /// <summary>
            /// The first component of the kind whose object is in the scene; null when there is none.
            /// </summary>
            public static T Of(Scene scene)
            {
                foreach (T component in Object.FindObjectsOfType<T>())
                {
                    if (component != null && component.gameObject.scene == scene)
                        return component;
                }
                return null;
            }
        }
    }

    /// <summary>
    /// The scene being played.
    /// </summary>
    public static class Scenes
    {
        public static Scene CurrentScene => SceneManager.GetActiveScene();
    }
}
