namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings
	{
		public partial class CCO_TrapComponent
		{
			/// <summary>
			/// What sets a trap component off.
			/// </summary>
			public enum CCO_Trap_TriggerType
			{
			}
		}
	}
}
