// Stand-in for a namespace under UnityEngine.UI that three files import and take nothing from:
// UnityEngine.UI.Extensions, the namespace of the UI extension controls.
namespace UnityEngine.UI.Extensions
{
	public static partial class ExtensionsNamespace
	{
	}
}
