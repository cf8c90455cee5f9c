using System;

public partial class PlayerRecoilAnimation
{
	/// <summary>
	/// The animation is made with AddComponent, as the character's pieces make it.
	/// </summary>
	public PlayerRecoilAnimation()
	{
	}

	/// <summary>
	/// Wraps a recoil animation that the runtime already holds, as the weapon and the character's
	/// pieces read it from their fields.
	/// </summary>
	public PlayerRecoilAnimation(IntPtr pointer) : base(pointer)
	{
	}
}
