/*
 * Each frame, hides every TextMeshPro in texts while the tool is inactive. While active with
 * empire at 0, it picks the Solider at index lonely among the controlled objects. When the pointer
 * is over the battlefield, it calls RenderThrowProbablity either while the right button is held,
 * after detaching controlled supporters of that Solider, or while Q is held and the Solider can
 * act. Instance is set in Awake, so it refers to the last component to wake.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using TMPro;

namespace AncientWarfare3
{
    /// <summary>
    /// helper class to draw support order probability
    /// </summary>
    public partial class SupportProbabilityDrawer : DebugToolBehaviour
    {
        /// <summary>
        /// Overwritten by each Awake, so with several components only the last one to wake is
        /// reachable.
        /// </summary>
        public static SupportProbabilityDrawer Instance { get; private set; }

        public List<TextMeshPro> texts;
        public bool active = false;

        public void Awake()
        {
            Instance = this;
        }

        public void Update()
        {
            // Runs every frame, so setting active to false hides the texts on the next Update.
            if (texts != null && !active)
            {
                foreach(var text in texts)
                {
                    text.gameObject.GetComponent<Renderer>().enabled = false;
                }
            }

            if (empire == 0 && active)
            {
                // Null and non-Solider entries are dropped before indexing, so lonely counts only
                // Solider-bearing objects: with [A(Solider), null, B(none), C(Solider)] and lonely
                // 1 the result is C; an index past the end gives null and skips drawing.
                Solider c = StrategyGame.Instance.selector.customSelectControl.controlling.Where(g => g != null && g.GetComponent<Solider>() != null).Select(g => g.GetComponent<Solider>()).ElementAtOrDefault(lonely);

                Player player = Singleton<Player>.Instance;
                // A null coordinate means the pointer is off the battlefield, so nothing is drawn.
                XYCoord xy = player.IsOverBattlefield();
                if (xy != null && c != null)
                {
                    Vector3 mouseVector3 = player.GetMouseVector3(xy, xy);
                    // voluntarily mouse indicator
                    if (Input.GetMouseButton((int)MouseButton.Right) == true && Singleton<CameraControl>.Instance.currCameraState != CameraState.TRANSITIONING)
                    {
                        if (empire == 0)
                        {
                            foreach (GameObject selected in StrategyGame.Instance.selector.customSelectControl.controlling)
                            {
                                if (selected != null)
                                {
                                    Solider sc = selected.GetComponent<Solider>();

                                    // While the button stays held this runs each frame, keeping
                                    // every controlled supporter of c detached with
                                    // adjacentSupports reset to 1.
                                    if (sc != null && sc.support != null && sc.support == c) {
                                        sc.support = null;
                                        sc.adjacentSupports = 1;
                                    }
                                }
                            }
                            RenderThrowProbablity(150, mouseVector3, lonely);
                        }
                        // normal mouse indicator
                    }
                    else if (c.health > 0 && !c.isEngaged && (c.battalion == null || !c.battalion.isScattered))
                    {
                        // Skipped when keyboardControl is above 1, or the pointer is over a
                        // window.
                        if ((GUIUtility.keyboardControl == 0 || GUIUtility.keyboardControl == 1) && !IsPressedWindow() && DrawLinesWindow.Instance.IsMouseOverWindow() == false)
                        {
                            // long-press Q
                            if (Input.GetKey(KeyCode.Q) == true)
                            {
                                RenderThrowProbablity(150, mouseVector3, lonely);
                            }
                        }
                    }
                }

                // Texts are re-enabled whenever active, even when no Solider was found.
                if (active)
                {
                    foreach (var text in texts)
                    {
                        text.gameObject.GetComponent<Renderer>().enabled = true;
                    }
                }
            }
        }

		public override void ResetTool()
		{
			
		}
    }
}
