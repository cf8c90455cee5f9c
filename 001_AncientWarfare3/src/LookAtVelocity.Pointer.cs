using System;

public partial class LookAtVelocity
{
	/// <summary>
	/// The follower is made with AddComponent, and LookAtVelocityWithRotation builds on it.
	/// </summary>
	public LookAtVelocity()
	{
	}

	/// <summary>
	/// Wraps a velocity follower that the runtime already holds, as the projectile reads it from
	/// its field.
	/// </summary>
	public LookAtVelocity(IntPtr pointer) : base(pointer)
	{
	}
}
