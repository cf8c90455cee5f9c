public partial class InputFieldIntLimiter
{
	/// <summary>
	/// Shows the number in the input field without raising its change events, for a value that came
	/// from elsewhere (a slider beside the field).
	/// </summary>
	public void SetTextWithoutNotify(int value)
	{
		inputField.SetTextWithoutNotify(value.ToString());
	}
}
