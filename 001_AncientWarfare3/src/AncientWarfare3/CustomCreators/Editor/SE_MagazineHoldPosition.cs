/*
 * Positions a weapon and an active item on a character preview so the hold position of a magazine
 * reference can be set. Each Update snaps the weapon's grip to a hand bone chosen by mode. Unless
 * the active item is locked, it also places that item at a fixed offset from the same hand.
 * AlignHandleDelayed places things once, then waits through a coroutine before calling
 * AlignHandle. AlignHandle snaps the active item to the magazine bone and stores its offset from
 * its parent in lastHoldPosition and lastHoldRotation.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_MagazineHoldPosition : SE_CharacterPreview
    {
		/// <summary>
		/// Mode 0 or 2 uses the right hand bone and any other value starts from the left hand. Mode
		/// 1 also searches the bolt holdings when the bolt settings have a bolt.
		/// </summary>
		public int mode;
		/// <summary>
		/// Written only by AlignHandle, as the active item's position minus its parent's position.
		/// </summary>
		public SerializableVector3 lastHoldPosition;
		public SerializableVector3 lastHoldRotation;
		public override string Name
        {
            get
            {
				return "Magazine Ref Hold Position";
            }
        }
		public override bool CancelButton => true;
        public override bool ApplyButton => true;
		/// <summary>
		/// Read live from the bolt settings, so a reference replaced through the YesNo prompt in
		/// ValidateMagazineRef is seen on the next access.
		/// </summary>
		public CustomItemId MagazineRef => settingsEditor.boltSettings.magazineRef;
		public override void Init()
        {
			base.Init();
			// The preview loads the magazine reference's resource as its weapon. Value must
			// already be non-null when Init runs, because it is dereferenced here.
			weaponId = MagazineRef.Value.editorData.resourceId;
		}
		public override void InitUI(ItemSettingsEditorPanel panel)
        {
			base.InitUI(panel);
			// Part analysis runs only at the model-load level; every other level passes through
			// with no action.
			button.analysePartsCheckDelegate = delegate(int level) 
			{
				if (level == button.LOAD_MODEL_LEVEL)
				{
					AnalyseModel(parts);
				}
            };
		}
		public override void Update()
        {
			base.Update();
			UpdateHolding();
		}
		/// <summary>
		/// force lets the alignment methods move the active item even while the editor has it
		/// locked.
		/// </summary>
		private void UpdateHolding(bool force=false)
        {
			if(character != null)
            {
				Transform hand = character.LeftHandBone;
				if (mode == 0 || mode == 2)
					hand = character.RightHandBone;
				if (weapon.Value != null)
				{
					if (mode == 1 && settingsEditor.boltSettings.bolt != null)
					{
						// The loop does not break, so when several bolt holdings match, the last
						// one wins.
						foreach (ItemHolding holding in weapon.Value.boltHoldings)
						{
							if (holding.itemId.IsSame(settingsEditor.boltSettings.magazineRef))
							{
								hand = holding.boneLeft;
							}
						}
					}
					// The grip offset is stored in the hand's local space and converted to world
					// space here. The holder's rotation is the hand's rotation followed by the
					// grip rotation.
					weapon.Value.Holder.position = hand.TransformPoint(weapon.Value.localPositionGrip);
					weapon.Value.Holder.rotation = hand.gameObject.transform.rotation * weapon.Value.localQuaternionGrip;
				}
				if (!settingsEditor.lockActiveItem || force)
				{
					// The item sits 6 units along the hand's local negative Y axis, turned 90
					// degrees about Y.
					settingsEditor.activeItem.position = hand.TransformPoint(new Vector3(0f, -6f, 0f));
					settingsEditor.activeItem.rotation = hand.gameObject.transform.rotation * Quaternion.Euler(0,90,0);
				}
			}
        }
		/// <summary>
		/// Stops at the first failing check, in this order: magazine editor data missing, bullet
		/// holding missing or default, then a mismatch. With reportError set, the message is added
		/// as an Apply click listener instead of being shown at once.
		/// </summary>
		private bool ValidateMagazineRef(bool reportError=true)
        {
			if(settingsEditor.boltSettings.magazineRef.editorData == null)
            {
				if(reportError)
					applyPanel.ApplyButton.button.onClick.AddListener((UnityAction)delegate 
					{
						ModalPanel.Instance().Error("Ammunition reference is not set up", null);
					});
				return false;
            }
			ItemHolding holding = weapon?.Value?.bulletHolding;
			if (holding == null || holding.itemId.IsSame(CustomItemId.Default))
			{
				if(reportError)applyPanel.ApplyButton.button.onClick.AddListener((UnityAction)(() => 
				{
					ModalPanel.Instance().Error("Weapon Ref not found", null);
				} ));
				return false;
			}
			if (!settingsEditor.boltSettings.magazineRef.IsSame(holding.itemId))
			{
				if (reportError)
					applyPanel.ApplyButton.button.onClick.AddListener((UnityAction)delegate
					{
						if (settingsEditor.boltSettings.magazineRef.editorData is BulletEditorData mag)
							ModalPanel.Instance().YesNo($"{settingsEditor.boltSettings.magazineRef.ValueData.ItemName} is not the ammunition for weaon {weaponInstance().ItemName}, would you like change to {(holding.itemId.editorData as BulletEditorData).ItemName}?", delegate
							{
								settingsEditor.boltSettings.magazineRef = holding.itemId;
							} 
							);
					});
				return false;
			}
			return true;
		}
		public void AlignHandleDelayed()
        {
			UpdateHolding(true);
			if (character == null)
			{
				return;
			}
			Transform hand = character.LeftHandBone;
			if (weapon.Value != null)
			{
				if (weapon.Value.MagazineHolding == null)
				{
					ModalPanel.Instance().Error("Magazine equip position is not set", null);
					return;
				}
				if (mode == 1 && settingsEditor.boltSettings.bolt != null)
				{
					foreach (ItemHolding holding in weapon.Value.boltHoldings)
					{
						if (holding.itemId.IsSame(settingsEditor.boltSettings.magazineRef))
						{
							hand = holding.boneLeft;
						}
					}
				}
				else
				{
					WeaponEditorData bullet = (weaponInstance().GetComponentInChildren<Weapon>().MagazineHolding.itemId.Value as WeaponEditorData);
					// Returns without scheduling AlignHandle unless the magazine holding's item is
					// WeaponEditorData with the same resource id as the magazine reference.
					if (bullet != null && bullet.resourceId == settingsEditor.boltSettings.magazineRef.editorData.resourceId)
						hand = weapon.Value.MagazineHolding.boneLeft;
					else return;
				}
				weapon.Value.Holder.position = hand.TransformPoint(weapon.Value.localPositionGrip);
				// Cancels any earlier pending call, so repeated clicks leave only one delayed
				// AlignHandle.
				StopAllCoroutines();
				StartCoroutine(CoroutineUtil.WaitAndDo(() =>
				{
					AlignHandle();
				}));
			}
		}
		public void AlignHandle()
        {
			UpdateHolding(true);
			if (character == null)
			{
				return;
			}
			Transform hand = character.LeftHandBone;
			if (weapon.Value != null)
			{
				if (weapon.Value.MagazineHolding == null)
				{
					ModalPanel.Instance().Error("Magazine equip position is not set", null);
					return;
				}
				if (mode == 1 && settingsEditor.boltSettings.bolt != null)
				{
					foreach (ItemHolding holding in weapon.Value.boltHoldings)
					{
						if (holding.itemId.IsSame(settingsEditor.boltSettings.magazineRef))
						{
							hand = holding.boneLeft;
						}
					}
				}
				else
				{
                    WeaponEditorData bullet = (weaponInstance().GetComponentInChildren<Weapon>().MagazineHolding.itemId.Value as WeaponEditorData);
                    if (bullet != null && bullet.resourceId == settingsEditor.boltSettings.magazineRef.editorData.resourceId)
					hand = weapon.Value.MagazineHolding.boneLeft;
					else return;
				}
				// Switches the main panel, if there is one, to bullet editing before the item is
				// moved.
				mainPanel?.EditItem((int)SOType.Bullets);
				settingsEditor.activeItem.position = hand.TransformPoint(new Vector3(0f, -6f, 0f));
				// Unlike UpdateHolding, this applies no 90 degree turn, so the stored rotation
				// follows the hand exactly.
				settingsEditor.activeItem.rotation = hand.gameObject.transform.rotation;
				Transform holder = settingsEditor.activeItem.parent;
				// The offsets are stored relative to the holder. Rotation is the item's rotation
				// taken relative to the holder's rotation.
				lastHoldPosition = new SerializableVector3(settingsEditor.activeItem.transform.position - holder.position);
				// For example, a holder yawed 90 degrees and an item yawed 120 degrees give stored
				// Euler angles of about (0, 30, 0).
				lastHoldRotation = new SerializableVector3((Quaternion.Inverse(holder.rotation) * settingsEditor.activeItem.transform.rotation).eulerAngles);
			}
		}
        public override void Close()
        {
			base.Close();
		}
	}
}
