/*
 * Builds a node's input and output connection rows from its node data when it wakes, then sizes
 * the node to fit them. OnAwake walks the node's connection points and picks, for each one, an
 * input, output or void-output row, a data type and whether the type can be edited. CalculateSize
 * then reads the filled inCps and outCps lists. Width is the widest input row plus margin plus the
 * widest output row, and height is the taller column plus the header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = System.Object;
using Il2CppSystem.Linq;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
/// <summary>
/// Node content with inputs and outputs to other nodes.
/// </summary>
public partial class InOutNode : ContentNode
{
    /// <summary>
    /// One connection row: its rect, its connection point and its label.
    /// </summary>
    [Serializable]
    public class ConnectionUI : Il2CppSystem.Object
    {
        public RectTransform rt;
        public NodeConnectionPoint connectionPoint;
        public TextMeshProUGUI label;

        public string labelText;
    }

    public RectTransform leftPanel;
    public RectTransform rightPanel;
    public ConnectionUI inputPrefab;
    public ConnectionUI outputPrefab;
    public ConnectionUI voidOutputPrefab;
    public float minSubContentWidth;
    public float subContentMargin;

    /// <summary>
    /// Rows per side, measured by CalculateSize.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConnectionUI> inCps;
    public Il2CppSystem.Collections.Generic.List<ConnectionUI> outCps;

    public override void OnAwake()
    {
        base.OnAwake();

        // init connection uis
        for (int i = 0; i < Node.nodeData.connectionPoints.Count; i++)
        {
            CPId cpId = Node.nodeData.connectionPoints[i]._id;
            // input node
            if (Node.nodeData.connectionPoints[i].isInput[0])
            {
                var cpData = Node.nodeData.connectionPoints[i];
                // skip not declared connection points
                if (cpData._name == "")
                {
                    continue;
                }


                // if it is flow node doesnt matter if userEditable as inputs dont have flow input
                if (cpData.flowType[0] <= spellnodes.herokit.CPData.FlowType.basicChoice)
                {
                    CreateInputConnectionPoint(
                        cpData._name,
                        cpId,
                        cpData._type[0],
                        false);
                }
                // not flow, some user editable (type change capable) input
                else
                {
                    // When the declared type is Any, the user-chosen type is shown instead, and
                    // the row is marked editable.
                    CreateInputConnectionPoint(
                        cpData._name,
                        cpId,
                        cpData._type[0] == DataType.Any ? cpData.userType[0] : cpData._type[0],
                        true);
                }


            }
            // output node
            else
            {
                var cpData = Node.nodeData.connectionPoints[i];

                // skip not declared outputs
                if (cpData._name == "")
                {
                    continue;
                }

                // Flow node, no other output than void plx
                if (cpData.flowType[0] == spellnodes.herokit.CPData.FlowType.basicChoice && cpData._type.Count == 1) // flowtype choice && not split
                {
                    CreateOutputVoid(
                       cpData._name,
                       cpId,
                       DataType.FlowTrigger,
                       false);
                }

                // non editable data output
                else if (cpData.flowType[0] == spellnodes.herokit.CPData.FlowType.basic ||
                    cpData.flowType[0] == spellnodes.herokit.CPData.FlowType.basicChoice)
                {
                    CreateOutputConnectionPoint(
                        cpData._name,
                        cpId,
                        cpData._type[0],
                        false);
                }


                // editable data output
                else if (cpData.flowType[0] == spellnodes.herokit.CPData.FlowType.advanced)
                {
                    CreateOutputConnectionPoint(
                        cpData._name,
                        cpId,
                        cpData._type[0] == DataType.Any ? cpData.userType[0] : cpData._type[0],
                        true);
                }
            }
        }

    }

    public override void CalculateSize()
    {
        // minSubContentWidth is the lower bound for narrow nodes.
        float w = minSubContentWidth;

        float inW = FindMaxWidth(inCps);
        float outW = FindMaxWidth(outCps);

        float h = GetSubContentHeight(inCps);

        h = MathF.Max(h, GetSubContentHeight(outCps));

        // With inW 80, margin 20 and outW 60, the sum is 160. Against a minimum of 120, the width
        // becomes 160.
        w = MathF.Max(w, inW + subContentMargin + outW);

        size.x = w;
        // The header height is added on top of the taller column.
        size.y = h + totalHeaderHeight;
    }

    public float FindMaxWidth(Il2CppSystem.Collections.Generic.List<ConnectionUI> cps)
    {
        float maxWidth = 0;

        for (int i = 0; i < cps.Count; i++)
        {
            float textWidth = cps[i].label.GetPreferredValues().x;
            // A row's width is its rect width, plus the label's left (x) and right (z) margins,
            // plus the preferred text width.
            float totalWidth = cps[i].rt.sizeDelta.x + cps[i].label.margin.z + cps[i].label.margin.x + textWidth;
            maxWidth = Mathf.Max(totalWidth, maxWidth);
        }

        // An empty list gives 0.
        return maxWidth;
    }

    public float GetSubContentHeight(Il2CppSystem.Collections.Generic.List<ConnectionUI> items)
    {
        float height = 0;
        for (int i = 0; i < items.Count; i++)
        {
            // Spacing is added only between rows. Three rows of height 20 with spacing 5 give 70,
            // and an empty list gives 0.
            height += (float)(i == 0 ? 0 : spacing) + items[i].rt.sizeDelta.y;
        }

        return height;
    }
}
}
