using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.AI;
using MELDEVEX.BinConversion;
using AncientWarfare3;

public partial class PlacementList : MonoBehaviour
	{
		private void Awake()
		{
			this.listView = base.GetComponent<UI_ListView>();
		}

		private void Update()
		{
			bool flag = MainMenu.editorMenu.CurrentTab == 2 && Editor.modi_placement && Editor.current_placementList == this.listName && Subscription.IsActive;
			if (flag)
			{
				// The slots are refilled only when the scroll start or the mod file's unlockID
				// changes, so an unchanged frame does no component lookups.
				if (this.lastIndex != this.listView.listStart || this.lastID != Editor.current_modFile.unlockID)
				{
					this.lastIndex = this.listView.listStart;
					this.lastID = Editor.current_modFile.unlockID;
					// visibleIds mirrors the six slots, e.g. listStart 4 gives ids 4 through 9.
					this.visibleIds[0] = this.lastIndex;
					this.visibleIds[1] = this.lastIndex + 1;
					this.visibleIds[2] = this.lastIndex + 2;
					this.visibleIds[3] = this.lastIndex + 3;
					this.visibleIds[4] = this.lastIndex + 4;
					this.visibleIds[5] = this.lastIndex + 5;
					// Slot k shows prs[listStart + k], so prs needs at least listStart + 6 entries
					// or these reads throw.
					this.listView.elements[0].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex];
					this.listView.elements[1].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 1];
					this.listView.elements[2].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 2];
					this.listView.elements[3].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 3];
					this.listView.elements[4].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 4];
					this.listView.elements[5].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 5];
				}
			} else
			{
				// Setting -1 forces a full refill on the first frame the list becomes active
				// again, even if listStart did not move.
				this.lastIndex = -1;
			}
		}

		public UI_ListView listView;

		public int[] visibleIds = new int[6];
	}
public class PlacementOffset : MonoBehaviour
	{
		public Vector3 Offset { get; private set; }
	}
public struct Plane4
	{
		public Vector3 A
		{
			get
			{
				return this.a;
			}
		}

		public Vector3 B { get {
			Vector3 _b = b;
			return _b;
		} }

		public Vector3 C { get {
			Vector3 _c = c;
			return _c;
		} }

		public Vector3 D { get {
			Vector3 _d = d;
			return _d;
		} }

		public Vector3 Normal
		{
			get
			{
				// Crosses the corner position vectors themselves rather than edge differences, so
				// the result depends on where the corners sit relative to the world origin.
				Vector3 vector = Vector3.Cross(this.a, this.b);
				Vector3 vector2 = Vector3.Cross(this.a, this.c);
				Vector3 vector3 = Vector3.Cross(vector, vector2);
				vector3.Normalize();
				return vector3;
			}
		}

		public Vector3 SimpleNormal
		{
			get
			{
				Vector3 vector = Vector3.Cross(this.a, this.b);
				vector.Normalize();
				return vector;
			}
		}

		public Vector3 Average
		{
			get
			{
				// Mean of the four corners, e.g. heights 0, 2, 4, 6 give 3.
				return (this.a + this.b + this.c + this.d) * 0.25f;
			}
		}

		public Plane4(Vector3 a, Vector3 b, Vector3 c, Vector3 d)
		{
			this.a = a;
			this.b = b;
			this.c = c;
			this.d = d;
		}

		public float GetHeight(float x, float z)
		{
			// Ranges are tested in this order and the first match wins, so points on a shared
			// boundary take the earlier region's anchor corner.
			bool flag2 = x >= this.B.x && x <= this.C.x && z >= this.A.z && z <= this.B.z;
			float result;
			if (flag2)
			{
				result = WarPlane.Angled(new Vector3(x, 0f, z), this.A, this.SimpleNormal);
			} else
			{
				bool flag3 = x >= this.A.x && x <= this.B.x && z >= this.B.z && z <= this.D.z;
				if (flag3)
				{
					result = WarPlane.Angled(new Vector3(x, 0f, z), this.B, this.SimpleNormal);
				} else
				{
					bool flag4 = x >= this.C.x && x <= this.D.x && z >= this.A.z && z <= this.B.z;
					if (flag4)
					{
						result = WarPlane.Angled(new Vector3(x, 0f, z), this.C, this.SimpleNormal);
					} else
					{
						bool flag5 = x >= this.A.x && x <= this.B.x && z >= this.A.z && z <= this.B.z;
						if (flag5)
						{
							result = WarPlane.Angled(new Vector3(x, 0f, z), this.A, this.SimpleNormal);
						} else
						{
							// Points outside every range fall back to the flat mean corner height.
							result = this.Average.y;
						}
					}
				}
			}
			return result;
		}

		public override string ToString()
		{
			return string.Concat(new string[] {
				"Center: ",
				this.Average.ToString(),
				"  A: ",
				this.A.ToString(),
				"  B: ",
				this.B.ToString(),
				"  C: ",
				this.C.ToString(),
				"    D: ",
				this.D.ToString()
			});
		}

		public Vector3 a;

		public Vector3 b;

		public Vector3 c;

		public Vector3 d;
	}
public class PlaneAvoidance : MonoBehaviour
	{
		public WarPlaneController WPC
		{
			get
			{
				return this.wpc;
			}
		}

		private void Awake()
		{
			this.wpc = base.transform.root.GetComponent<WarPlaneController>();
		}

		private void OnTriggerStay(Collider other)
		{
			bool flag = Subscription.IsActive && this.wpc.List[this.wpc.ID].dodge && (!Editor.isOpened || this.wpc.ID != Editor.current_planeModder.PlaneID) && GameUI.vidOptions.resolution > 0;
			if (flag)
			{
				// The key is the squared distance of the other collider from the world origin
				// times 100, rounded; the stored value only rises until exit or a failed check
				// resets it to 0.
				bool flag2 = this.priority <= Mathf.RoundToInt(other.transform.position.sqrMagnitude * 100f);
				if (flag2)
				{
					this.priority = Mathf.RoundToInt(other.transform.position.sqrMagnitude * 100f);
					// The counter is static, so any avoider in the scene refreshes it to 60.
					PlaneAvoidance.priorityCounter = 60;
				}
				PlaneAvoidance.priorityCounter = 60;
			} else
			{
				this.priority = 0;
			}
		}

		private void OnTriggerExit(Collider other)
		{
			this.priority = 0;
		}

		private WarPlaneController wpc;

		public static int priorityCounter;

		public int priority;
	}
