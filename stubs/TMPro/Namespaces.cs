// Stand-in for a namespace of the text library (Unity.TextMeshPro) that a file imports and takes
// nothing from: TMPro.SpriteAssetUtilities, where the library keeps its sprite-sheet importers.
namespace TMPro.SpriteAssetUtilities
{
	public static partial class SpriteAssetUtilitiesNamespace
	{
	}
}
