using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using static CustomScriptingData;
using Object = UnityEngine.Object;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// The editor's work on the node container that ScriptEditor's handlers call: placing and loading
/// nodes, panning, box selection, zoom, saving and the message panel.
/// </summary>
public partial class ScriptEditor
{
    public const string DefaultScriptFileName = "DefaultScript.script";
    public const string DefaultScriptThumbnailName = "DefaultScript.png";

    /// <summary>
    /// Pans the node container by the given screen offset.
    /// </summary>
    private void DragContent(Vector2 delta)
    {
        RectTransform content = nodeContainer.thisRt;
        if (content == null)
            return;
        content.anchoredPosition += delta;
    }

    /// <summary>
    /// Spans the selection box from dragSelectOrigin to the given point (the mouse when none is
    /// given) and selects exactly the nodes the box touches.
    /// </summary>
    private void DragSelection(Vector2 end)
    {
        if (end == default)
            end = Input.mousePosition;
        Vector2 min = Vector2.Min(dragSelectOrigin, end);
        Vector2 max = Vector2.Max(dragSelectOrigin, end);
        dragSelection.position = min;
        dragSelection.sizeDelta = max - min;
        Rect box = new Rect(min, max - min);
        foreach (BaseNode node in nodeContainer.nodes)
        {
            if (node == null)
                continue;
            bool inside = box.Overlaps(RtToScreenSpace(node.GetComponent<RectTransform>()), true);
            node.selected = inside;
            node.SetSelectionVisual(inside, 0.2f);
        }
    }

    /// <summary>
    /// Saves the script to the player's default script file, with a thumbnail of the nodes when
    /// asked, and says so in the message panel.
    /// </summary>
    private void SaveScript(Script script, bool withThumbnail)
    {
        if (script == null)
            return;
        ScriptingUtils.SaveScript(script, DefaultScriptPath);
        if (withThumbnail)
            File.WriteAllBytes(DefaultScriptThumbnailPath, CreateThumbnail().EncodeToPNG());
        InternalShowErrorPanel(UILocalizer.Get("script.saved"), 0, 2f);
    }

    /// <summary>
    /// The file browser's save answer: the gathered script (the open one when the browser gave
    /// none) is written to the chosen path, with its thumbnail beside it when asked; the browser
    /// closes and saving is possible again.
    /// </summary>
    private void FileSaved(string path, bool withThumbnail, Il2CppSystem.Object result)
    {
        Script saved = result?.TryCast<Script>() ?? script;
        ScriptingUtils.SaveScript(saved, path);
        if (withThumbnail)
            File.WriteAllBytes(Path.ChangeExtension(path, ".png"), CreateThumbnail().EncodeToPNG());
        fileBrowser.gameObject.SetActive(false);
        saveButton.interactable = true;
    }

    /// <summary>
    /// Puts a script's nodes and links into the container, their ids marked used in the id
    /// generator. Loading (clear) empties the container first and keeps the ids of the script;
    /// pasting adds the nodes beside the ones there, moved by offset and given new ids after
    /// firstId, with their links following the new ids, and adds the placed nodes and their links
    /// to the edited script.
    /// </summary>
    private void LoadScript(Script source, bool clear, Vector2 offset, uint firstId)
    {
        if (source == null)
            return;
        if (clear)
            ClearContainer();
        var newIds = new Dictionary<uint, uint>();
        var placed = new Dictionary<uint, BaseNode>();
        uint nextId = firstId;
        if (source.nodes != null)
        {
            foreach (NodeData data in source.nodes)
            {
                if (data == null)
                    continue;
                uint oldId = data.id;
                if (!clear)
                {
                    nextId++;
                    data.id = nextId;
                }
                (idGen.usedIds ??= new Il2CppSystem.Collections.Generic.HashSet<uint>()).Add(data.id);
                newIds[oldId] = data.id;
                BaseNode node = SpawnNode(data, offset);
                if (node != null)
                    placed[data.id] = node;
                if (node != null && !clear)
                    script.nodes = new Il2CppReferenceArray<NodeData>(script.nodes.Append(data).ToArray());
            }
        }
        if (source.connections != null)
        {
            foreach (NodeConnectionData link in source.connections)
            {
                if (link == null || !newIds.TryGetValue(link.from, out uint from) || !newIds.TryGetValue(link.to, out uint to))
                    continue;
                if (!placed.TryGetValue(from, out BaseNode fromNode) || !placed.TryGetValue(to, out BaseNode toNode))
                    continue;
                if (!clear)
                    script.connections = new Il2CppReferenceArray<NodeConnectionData>(script.connections.Append(new NodeConnectionData { from = from, to = to, outId = link.outId, inId = link.inId }).ToArray());
                NodeConnectionPoint output = FindPoint(fromNode, link.outId);
                NodeConnectionPoint input = FindPoint(toNode, link.inId);
                if (output != null && input != null)
                    nodeContainer.CreateConnection(output, input);
            }
        }
        noNodesText.gameObject.SetActive(nodeContainer.nodes.Count == 0);
    }

    /// <summary>
    /// Places a new node of the picked kind in the middle of the view and adds it to the edited
    /// script.
    /// </summary>
    private void PlaceNode(NodeListItem item)
    {
        Type type = item?.nodeDataType?.NativeClass?.ManagedType;
        if (type == null || !typeof(NodeData).IsAssignableFrom(type))
            return;
        NodeData data = (NodeData)Activator.CreateInstance(type);
        uint id = idGen.current + 1;
        (idGen.usedIds ??= new Il2CppSystem.Collections.Generic.HashSet<uint>()).Add(id);
        data.id = id;
        RectTransform content = nodeContainer.thisRt;
        Vector2 centre = content != null ? -content.anchoredPosition : Vector2.zero;
        data.position = new SerializableVector2 { x = centre.x, y = centre.y };
        if (SpawnNode(data, Vector2.zero) != null)
            script.nodes = new Il2CppReferenceArray<NodeData>(script.nodes.Append(data).ToArray());
        noNodesText.gameObject.SetActive(false);
    }

    /// <summary>
    /// Shows a message for the given number of seconds; level 0 is information, 1 a warning and 2
    /// an error, each in its own colour.
    /// </summary>
    private void InternalShowErrorPanel(string text, int level, float duration)
    {
        errorPanel.gameObject.SetActive(true);
        errorPanelText.text = text;
        errorPanel.color = level switch
        {
            0 => errorPanelInfoColor,
            1 => errorPanelWarningColor,
            _ => errorPanelErrorColor,
        };
        StartCoroutine(HideErrorPanelAfter(duration));
    }

    private IEnumerator HideErrorPanelAfter(float duration)
    {
        yield return new WaitForSeconds(duration);
        HideErrorPanel();
    }

    /// <summary>
    /// Zooms the node container to the given scale; the duration is how long the change takes.
    /// </summary>
    private void SetNodeContainerScale(Vector2 scale, float duration)
    {
        RectTransform content = nodeContainer.thisRt;
        if (content == null)
            return;
        StartCoroutine(Blend(duration, t => content.localScale = Vector3.Lerp(content.localScale, new Vector3(scale.x, scale.y, 1f), t)));
        nodeContainer.ScaleChanged();
    }

    /// <summary>
    /// Moves the pivot of the node container (the point it zooms about) to the given one.
    /// </summary>
    private void SetNodeContainerPivot(Vector2 pivot, float duration)
    {
        RectTransform content = nodeContainer.thisRt;
        if (content == null)
            return;
        StartCoroutine(Blend(duration, t => content.pivot = Vector2.Lerp(content.pivot, pivot, t)));
        nodeContainer.PositionChanged();
    }

    private static IEnumerator Blend(float duration, Action<float> step)
    {
        for (float time = 0f; time < duration; time += Time.deltaTime)
        {
            step(Mathf.Clamp01(time / duration));
            yield return null;
        }
        step(1f);
    }

    private BaseNode SpawnNode(NodeData data, Vector2 offset)
    {
        BaseNode prefab = null;
        if (nodePrefabs?.prefabs != null)
        {
            foreach (NodePrefabCollection.NodePrefab entry in nodePrefabs.prefabs)
            {
                if (entry != null && entry.type == data.prefabType)
                {
                    prefab = entry.prefab;
                    break;
                }
            }
        }
        if (prefab == null)
            return null;
        BaseNode node = Object.Instantiate(prefab, nodeContainer.thisRt);
        node.Data = data;
        SerializableVector2 position = data.position;
        node.GetComponent<RectTransform>().anchoredPosition = new Vector2(position.x, position.y) + offset;
        data.DrawNode(node);
        nodeContainer.nodes.Add(node);
        return node;
    }

    private static NodeConnectionPoint FindPoint(BaseNode node, CPId id)
    {
        if (node.ConnectionPoints == null)
            return null;
        foreach (NodeConnectionPoint point in node.ConnectionPoints)
        {
            if (point != null && point.Id == id)
                return point;
        }
        return null;
    }
}
