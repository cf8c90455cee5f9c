// Stand-in for UnityEngine.UI.InputField (Unity UI): setting a field's text without running its
// onValueChanged, as a panel does when it shows a value that came from elsewhere.
namespace UnityEngine.UI
{
	public partial class InputField
	{
		public void SetTextWithoutNotify(string input)
		{
			Set(input ?? "", "m_Text");
		}
	}
}
