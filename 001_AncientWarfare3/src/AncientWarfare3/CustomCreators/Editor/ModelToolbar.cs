/*
 * Reports whether the toolbar accepts input by reading the CanvasGroup's interactable flag; the
 * property has no setter.
 */
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine;
using MELDEVEX.BinConversion;

namespace AncientWarfare3.CustomCreators.Editor;

public class ModelToolbar : MonoBehaviour
{
    public CanvasGroup cg;

    public bool Interactable { get => cg.interactable; }
}
