/*
 * Two Unity components. PlacementList fills its six visible list elements from prs while the
 * editor's placement tab shows this list. PlaneAvoidance raises a per-object priority from
 * colliders staying in its trigger and refreshes a static counter shared by all instances.
 */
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
				// The elements are reassigned only when the scroll start or the mod file's
				// unlockID changes. After a reset to -1, the next qualifying frame reassigns
				// unless listStart is itself -1.
				if (this.lastIndex != this.listView.listStart || this.lastID != Editor.current_modFile.unlockID)
				{
					this.lastIndex = this.listView.listStart;
					this.lastID = Editor.current_modFile.unlockID;
					this.visibleIds[0] = this.lastIndex;
					this.visibleIds[1] = this.lastIndex + 1;
					this.visibleIds[2] = this.lastIndex + 2;
					this.visibleIds[3] = this.lastIndex + 3;
					this.visibleIds[4] = this.lastIndex + 4;
					this.visibleIds[5] = this.lastIndex + 5;
					// Element i gets prs[lastIndex + i]. For example, listStart 10 shows prs[10]
					// to prs[15], so prs needs at least listStart + 6 entries.
					this.listView.elements[0].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex];
					this.listView.elements[1].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 1];
					this.listView.elements[2].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 2];
					this.listView.elements[3].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 3];
					this.listView.elements[4].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 4];
					this.listView.elements[5].GetComponentInChildren<Renderer>().gameObject.GetComponent<SelectableElement>().value = this.prs [this.lastIndex + 5];
				}
			} else
			{
				// Resetting here forces a refresh when this list becomes active again.
				this.lastIndex = -1;
			}
		}

		public UI_ListView listView;

		public int[] visibleIds = new int[6];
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
			// Taken from the root object, so the plane controller must sit on the hierarchy root.
			this.wpc = base.transform.root.GetComponent<WarPlaneController>();
		}

		private void OnTriggerStay(Collider other)
		{
			bool flag = Subscription.IsActive && this.wpc.List[this.wpc.ID].dodge && (!Editor.isOpened || this.wpc.ID != Editor.current_planeModder.PlaneID) && GameUI.vidOptions.resolution > 0;
			if (flag)
			{
				// Priority is the other collider's squared distance from the world origin times
				// 100, rounded. For example, position (0.3, 0, 0.4) gives 0.25, so priority is 25.
				// Only equal or larger values replace the stored one.
				bool flag2 = this.priority <= Mathf.RoundToInt(other.transform.position.sqrMagnitude * 100f);
				if (flag2)
				{
					this.priority = Mathf.RoundToInt(other.transform.position.sqrMagnitude * 100f);
					PlaneAvoidance.priorityCounter = 60;
				}
				// Set whenever the conditions hold, whatever the priority comparison gave.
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
