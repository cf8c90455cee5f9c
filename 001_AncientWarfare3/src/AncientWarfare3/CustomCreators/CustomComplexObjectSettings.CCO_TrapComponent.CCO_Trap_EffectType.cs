namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		public partial class CCO_TrapComponent
		{
			/// <summary>
			/// What a trap component does when it goes off.
			/// </summary>
			public enum CCO_Trap_EffectType
			{
			}
		}
	}
}
