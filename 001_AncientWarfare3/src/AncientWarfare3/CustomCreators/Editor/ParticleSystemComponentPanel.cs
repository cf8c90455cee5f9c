/*
 * A Unity component holding four public RectTransform fields, which Unity serializes for
 * assignment in the Inspector; both of its methods have empty bodies.
 */
using Il2CppSystem;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ParticleSystemComponentPanel : MonoBehaviour
    {
        public void Awake()
        {
        }
        public void ClearContent()
        {
        }

        public RectTransform itemPrefab;
        public RectTransform addItemPrefab;
        public RectTransform contentRt;
        public RectTransform rt;
    }
}
