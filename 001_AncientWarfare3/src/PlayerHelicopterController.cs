/*
 * Unity component exposing Speed, Throttle and Height, which only this class can set, plus a
 * static Instance accessor backed by a public field.
 */
using UnityEngine;

public class PlayerHelicopterController : MonoBehaviour
{
	/// <summary>
	/// Reads the static field directly, so it yields null until something assigns that field.
	/// </summary>
	public static PlayerHelicopterController Instance
	{
		get
		{
			return instance;
		}
	}

	public float Speed { get; private set; }

	public float Throttle { get; private set; }

	public float Height { get; private set; }

	public void Awake()
	{
	}

	public void Init()
	{
	}

	public void Update()
	{
	}

	public static PlayerHelicopterController instance;

	public HelicopterController hc;

	public Transform t;

	public float _horizontal;

	public float _vertical;

	public float _raise;

	public bool init;
}
