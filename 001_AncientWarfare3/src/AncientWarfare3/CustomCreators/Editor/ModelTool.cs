/*
 * Abstract base for editor tool panels that drives subclass hooks from Unity's lifecycle. Awake
 * wires the close button and then calls OnAwake. Init stores the models and close callback and
 * then calls OnInit. Update forwards to OnUpdate every frame, and disabling the object also calls
 * OnClose.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;
using System;

namespace AncientWarfare3.CustomCreators.Editor;

public abstract partial class ModelTool : MonoBehaviour
{
    public ModelTool(IntPtr pointer) : base(pointer) { }
    public ModelTool() : base() { }
    public Button closeButton;
    public GameObject[] currentModels;
    public Action closeCallback;

    private void Awake()
    {
        closeButton.onClick.AddListener(() =>
        {
            OnClose();

            // Destroy is deferred to the end of the frame, so closeCallback still runs afterwards;
            // the later teardown triggers OnDisable, which calls OnClose a second time.
            UnityEngine.Object.Destroy(gameObject);

            if (closeCallback != null)
            {
                closeCallback();
            }
        });

        OnAwake();
    }

    /// <summary>
    /// closeCallback is read when the button is clicked, so calling Init after Awake still takes
    /// effect.
    /// </summary>
    public void Init(GameObject[] currentModels, Action closeCallback)
    {
        this.currentModels = currentModels;

        this.closeCallback = closeCallback;

        OnInit();
    }

    private void Update()
    {
        this.OnUpdate();
    }

    private void OnDisable()
    {
        this.OnClose();
    }

    protected virtual void OnUpdate()
    {
    }

    protected abstract void OnAwake();

    protected abstract void OnInit();

    protected abstract void OnClose();

    public abstract void OnManualClose();
}
