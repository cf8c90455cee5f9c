using System;
using UnityEngine;

/// <summary>
///   <para>Base class for all SingletonMonoBehaviour's.</para>
/// </summary>
public abstract partial class SingletonMonoBase : MonoBehaviour
{
    /// <summary>
    /// IL2CPP needs this pointer constructor so native code can wrap an existing managed object.
    /// </summary>
    public SingletonMonoBase(IntPtr pointer) : base(pointer)
    {
    }

    protected SingletonMonoBase()
    {
    }
    
    public abstract ResetMode DestructionMode { get; }
    public abstract void ClearRef();
}

/// <summary>
///   <para>Base class for all SingletonMonoBehaviour's.</para>
/// </summary>
public class SingletonMonoBehaviour<T> : SingletonMonoBase where T : Component
{
	public SingletonMonoBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	protected SingletonMonoBehaviour()
	{
	}
	
	public static T Instance
	{
		get;
		private set;
	}

	/// <summary>
	/// Root makes a duplicate remove its whole GameObject; only Mono removes just this component.
	/// </summary>
	public override ResetMode DestructionMode => ResetMode.Root;

	protected virtual void Awake()
	{
		// If there is no instance set yet, set current instance as default
		if (SingletonMonoBehaviour<T>.Instance == null)
		{
			// Holds null when this object is not a T, so the next Awake will try again.
			SingletonMonoBehaviour<T>.Instance = (this as T);
		}
		// If instance is of the same type, keep instance and delete created objects.
		else if (SingletonMonoBehaviour<T>.Instance.GetInstanceID() != GetInstanceID())
		{
			if (DestructionMode == ResetMode.Mono)
			{
				Destroy(this);
			}
			else
			{
				// Removing the GameObject also removes any other components on it.
				Destroy(gameObject);
			}
			Debug.LogWarning($"Destroying duplicate instance of singleton: {typeof(T)}!");
		}
	}
	
	protected virtual void OnDestroy()
	{
		// If we are destroying the ACTUAL instance, allow for a new instance to be created.
		if (SingletonMonoBehaviour<T>.Instance != null && SingletonMonoBehaviour<T>.Instance.GetInstanceID() == GetInstanceID())
		{
			// Clearing the slot lets the next Awake of this type become the instance.
			SingletonMonoBehaviour<T>.Instance = null;
		}
	}
	
	public T _thisInstance;
	public int _refCreationTime;
	public bool _refClearAllowed;
	
	/// <summary>
	/// Resets the cached reference fields to defaults; Instance is untouched.
	/// </summary>
	public override void ClearRef()
    {
        _thisInstance = null;
        _refCreationTime = 0;
        _refClearAllowed = false;
    }
}
