using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native HealthComponent of a unit, animal, vehicle or building part. Its
/// health and maximum health are fields of the native object; setting Health tells the listeners
/// whether the thing was damaged or healed and what its health now is. Every wrapper over the same
/// native object sees the same listeners, so they are kept under its native pointer.
/// </summary>
public partial class HealthComponent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_health;

	private static readonly IntPtr NativeFieldInfoPtr_maxHealth;

	static HealthComponent()
	{
		Il2CppClassPointerStore<HealthComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "HealthComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthComponent>.NativeClassPtr);
		NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthComponent>.NativeClassPtr, "health");
		NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthComponent>.NativeClassPtr, "maxHealth");
	}

	public HealthComponent(IntPtr pointer) : base(pointer)
	{
	}

	class Listeners
	{
		public Action<HealthComponent, float> damaged;

		public Action<HealthComponent, float> healed;

		public Action<float, float> healthChanged;
	}

	static readonly Dictionary<IntPtr, Listeners> listeners = new Dictionary<IntPtr, Listeners>();

	Listeners HealthListeners
	{
		get
		{
			Listeners l;
			if (!listeners.TryGetValue(Pointer, out l))
				listeners[Pointer] = l = new Listeners();
			return l;
		}
	}

	/// <summary>
	/// Raised with the component and the health lost when Health drops.
	/// </summary>
	public event Action<HealthComponent, float> OnDamaged
	{
		add { HealthListeners.damaged += value; }
		remove { HealthListeners.damaged -= value; }
	}

	/// <summary>
	/// Raised with the component and the health gained when Health rises.
	/// </summary>
	public event Action<HealthComponent, float> OnHealed
	{
		add { HealthListeners.healed += value; }
		remove { HealthListeners.healed -= value; }
	}

	/// <summary>
	/// Raised with the new health and the maximum health whenever Health changes.
	/// </summary>
	public event Action<float, float> OnHealthChanged
	{
		add { HealthListeners.healthChanged += value; }
		remove { HealthListeners.healthChanged -= value; }
	}

	public unsafe float MaxHealth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)) = value;
		}
	}

	/// <summary>
	/// The current health, kept between zero and MaxHealth.
	/// </summary>
	public unsafe float Health
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health));
		}
		set
		{
			float old = Health;
			float health = Mathf.Clamp(value, 0f, MaxHealth);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_health)) = health;
			if (health == old)
				return;
			Listeners l = HealthListeners;
			if (health < old)
			{
				if (l.damaged != null)
					l.damaged(this, old - health);
			}
			else if (l.healed != null)
				l.healed(this, health - old);
			if (l.healthChanged != null)
				l.healthChanged(health, MaxHealth);
		}
	}
}
