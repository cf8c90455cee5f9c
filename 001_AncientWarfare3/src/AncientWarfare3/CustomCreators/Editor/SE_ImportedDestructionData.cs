/*
 * Shows the destruction data of an imported object in a settings panel and passes apply, cancel
 * and close on to other objects. ShowDestructionParts picks the map destructibles whose value
 * equals Id and turns their keys into model identifiers. It then gives a parts controller the
 * yield items from output, the matching item data parts, and a box built from the objects in
 * Field's list on source. Close sets output and source to null, so showing parts needs to happen
 * before Close. Init and Update do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MIConvexHull;
using UnityEngine;
using System.Reflection;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_ImportedDestructionData : SettingsEditor
    {
        public override string Name => "Imported Destruction Data";
        public override bool ApplyButton => true;
        public override bool CancelButton => true;
        public FieldInfo Field { get; set; }

        public override void Init()
        {
        }

        public override void Update()
        {
        }

        public void ShowDestructionParts()
        {
            //show yield parts and destruction data parts
            Ui.CustomMenuController.Get().GetVariable("DPartsController", out var val);
            // The `as` cast gives null when the stored variable is not a DataPartsController.
            DataPartsController dataController = val as DataPartsController;
            // Keys are split on '|', and the second and third parts are used; for example,
            // "x|rock|3" gives id "rock" and index 3. A key with fewer than three parts, or with a
            // third part that is not a number, throws.
            var destQuery = Map.MapLoader.Get().Destructibles.ToList().Where(n => n.Value == Id);
            List<ModelIdentifier> destList = new List<ModelIdentifier>();
            foreach (var dest in destQuery)
            {
                destList.Add(new ModelIdentifier()
                {
                    id = dest.Key.Split('|')[1],
                    index = int.Parse(dest.Key.Split('|')[2])
                });
            }
            // Parts that are not an ItemDataPart become null entries. The bounds are built here
            // and built again on the next line.
            dataController.ShowDestructionData(output.DestructionData.Select(n => CustomItemId.Get(n.itemYield)).ToList(), destList.Select(n => n.GetDataPart() as ItemDataPart).ToList(), GetCurrentObjBounds());
            DataPartsController._LastKnown = GetCurrentObjBounds();
        }

        private Bounds GetCurrentObjBounds()
        {
            // Each object with renderers grows this box, so all such objects in the field's list
            // decide the result; with no renderers at all it
            // stays a zero-size box at the origin.
            Bounds b = new Bounds();
            // Seeding from a real renderer keeps the origin out of the box. With one renderer
            // centred at (5,0,0) with size 1, Encapsulate from the default box would reach from 0
            // to 5.5.
            bool seeded = false;
            ((System.Collections.IEnumerable)Field.GetValue(source)).Cast<UnityEngine.Object>().Do(n =>
            {
                // An item is used if it is a GameObject or a Component, where the component's
                // object is taken; any other item is skipped.
                var go = n.TryCast<GameObject>();
                if (go is null)
                {
                    var c = n.TryCast<Component>();
                    if (c)
                        go = c.gameObject;
                }
                if (!go)
                    return;

                var rends = go.GetComponentsInChildren<Renderer>();
                if (rends.Length == 0)
                    return;
                if (!seeded)
                {
                    b = rends[0].bounds;
                    seeded = true;
                }
                foreach (var rend in rends)
                {
                    b.Encapsulate(rend.bounds);
                }
            });

            return b;
        }

        public override void Apply()
        {
            output.Apply();
        }

        public override void Cancel()
        {
            This.Instance.Close(this);
        }

        public override void Close()
        {
            // Later calls to ShowDestructionParts read output and source, so they only work after
            // both are set again.
            output = null;
            PreviewList.Clear();
            source = null;
            Ui.DropDownController.Get().Close();
        }
    }
}
