/*
 * Applies trap damage to whatever enters its trigger volume, handling enemies and the player
 * separately. Awake caches the player's HealthComponent and this trap's root transform, which the
 * player branch later reads. Enemies take body damage at the trap's position, and a hit indicator
 * spawns there. The player, unless already stabbed and flinching, has the weapon tilted and the
 * stab position tweened toward a point below the trap. The player then takes the same damage,
 * hears the sound, is stunned briefly and gets a notification.
 */
using System.Linq;
using Il2CppSystem;
using UnhollowerBaseLib;


using UnityEngine;

public class SpearTrap : MonoBehaviour
{
	/// <summary>
	/// Caches the player lookup once, so every later player hit reuses it.
	/// </summary>
	private void Awake()
	{
		this.hc = GameManager.PlayerController.gameObject.GetComponent<HealthComponent>();
		this.thisRoot = base.transform.root;
	}

	private void OnTriggerEnter(Collider col)
	{
		bool flag = col.CompareTag("Enemy");
		bool flag2 = flag;
		if (flag2)
		{
			HealthComponent.DamageBody damageBody = new HealthComponent.DamageBody(base.transform.position, this.damage, HealthComponent.Source.Normal);
			col.GetComponentInParent<HealthComponent>().AddBodyDamage(damageBody, false);
			damageBody.SNative(1);
			GameManager.Instance().SpawnObject<HitIndicator>((GameObject)Resources.Load("HitIndicator"), base.transform.position);
		}
		bool flag3 = col.CompareTag("Player");
		bool flag4 = flag3;
		if (flag4)
		{
			// Skipping while the player is already stabbed stops repeated trigger entries from
			// restarting the stab.
			bool flag5 = this.hc.isStabbedAndFlinching;
			bool flag6 = flag5;
			if (!flag6)
			{
				// Aims the stab at a point under the trap, lifted to the player's own height.
				Vector3 vector = base.transform.position - new Vector3(0f, 80f, 0f);
				vector.y = BoltPlayer.Position(null).y;
				Vector3 from = base.transform.position - vector;
				from.y = 0f;
				float num = Vector3.Angle(from, BoltPlayer.Forward(null));
				float num2 = Vector3.Angle(from, -BoltPlayer.Forward(null));
				float to = Mathf.Clamp(Mathf.Max(num, num2) - 180f, -40f, 40f);
				// Mathf.LerpAngle clamps its t to 1, so t = 2 yields exactly `to`.
				BoltPlayer.SetWeaponPosition(Vector3.zero, Quaternion.Euler(0f, 0f, Mathf.LerpAngle(0f, to, 2f)), TweenStyle.Sharp, 1f);
				// Turns the world point into an offset from the player.
				vector -= BoltPlayer.Position(null);
				BoltPlayer.SetStabPosition(true, vector, TweenStyle.CurveWideEaseIn, 10f);
				HealthComponent.DamageBody damageBody = new HealthComponent.DamageBody(base.transform.position, this.damage, HealthComponent.Source.Normal);
				this.hc.AddBodyDamage(damageBody, false);
				damageBody.SNative(1);
				GameManager.SoundManager.CreateFreeSound(this.soundEffect, BoltPlayer.PlayerObject().transform.position, 1f, 1f);
				// The trap's root object is passed as the stun's source.
				BoltPlayer.PlayerObject().GetComponent<HealthComponent>().Stun(0.1f, this.thisRoot.gameObject);
				NotificationController.AddNotification("Stabbed", "You've been stabbed by a trap!", NotificationIconStorage.GetSprite("Blood"), NotificationController.NotificationType.Neutral);
			}
		}
	}

	public float damage;

	public AudioClip soundEffect;

	private Transform thisRoot;

	private HealthComponent hc;
}
