using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class VisiblityDrawer : DebugToolBehaviour
{
    /// <summary>
    /// Set in Awake, so the last instance to wake is the one exposed.
    /// </summary>
    public static VisiblityDrawer Instance { get; private set; }

    public List<SpriteRenderer> visiblityMarker = new List<SpriteRenderer>();
    public Color invisibleColor = new Color(.8f,0,0,1);
    public bool active = false;

    private void Awake()
    {
        Instance = this;
    }

    private void Update()
    {
        if (active && Input.GetMouseButtonDown(0))
        {
            var player = WorldStateManager.Instance.GetWorldState().GetLocalPlayer();
            if (player == null)
                return;

            var unit = player.GetSelectedUnits().FirstOrDefault();
            if (unit == null)
                return;

            RenderVisiblityResult(false, unit.transform.position, Input.mousePosition, 12);
        }
    }

    void RenderVisiblityResult(bool highlight, Vector3 headPoint, Vector3 mousePos, int segments = 20)
    {
        //destroy old markers
        foreach (var marker in visiblityMarker)
            DestroyImmediate(marker.gameObject);

        visiblityMarker.Clear();

        var cam = Camera.main.transform.position;
        var cam2D = new Vector2(cam.x, cam.z);
        var mouseRay = Camera.main.ScreenPointToRay(mousePos);
        var dest2D = cam2D + new Vector2(mouseRay.direction.x, mouseRay.direction.z);
        var dir = dest2D - cam2D;

        //cast ray
        if (Physics.Linecast(cam, cam + new Vector3(dir.x, 0, dir.y).normalized * 20, out RaycastHit hit))
        {
            // Aims the fan at the ground point the linecast hit instead of the mouse ray's
            // direction, so the fan is centered on what the camera actually reaches.
            dir = new Vector2(hit.point.x, hit.point.z) - cam2D;
        }
        else
        {
            Debug.LogError("No Raycast Hit!");
            return;
        }

        //shoot out rays in a fan pattern
        for (int i = 0; i < segments; i++)
        {
            // Spreads the rays evenly from +90 to -90 degrees around the hit direction; with 12
            // segments each step is 180/11, about 16.4 degrees. A segments value of 1 divides by
            // zero here.
            var angle = 90 - (180f / (segments - 1) * i);
            var newDir = Quaternion.AngleAxis(angle, Vector3.up) * new Vector3(dir.x, 0, dir.y);
            Debug.DrawRay(headPoint, newDir, Color.red, 3f);
            newDir.Normalize();

            // Raised one unit above the head point and limited to 20 units; a ray that hits
            // nothing leaves no marker for that angle.
            if (Physics.Raycast(headPoint + new Vector3(0, 1, 0), newDir, out RaycastHit resHit, 20))
            {
                //draw dot
                var position = new Vector3(resHit.point.x, headPoint.y + .15f, resHit.point.z);
                var marker = FFIHelp.ShowPositionMarker(position);
                var c = Color.white;
                if (highlight)
                    marker.color = c;
                // Every child sprite is tracked so that later clearing destroys each one.
                visiblityMarker.AddRange(marker.GetComponentsInChildren<SpriteRenderer>());
            }
            else
            {
                Debug.LogError("No Ray Hit!");
            }
        }
    }

    public override void ResetTool()
    {
        //destroy old markers
        foreach (var marker in visiblityMarker)
            DestroyImmediate(marker.gameObject);

        visiblityMarker.Clear();
    }
}
