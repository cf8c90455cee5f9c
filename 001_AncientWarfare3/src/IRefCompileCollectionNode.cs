using UnityEngine;

/// <summary>
/// Custom Data Collection Interface for Utility Extraction
/// </summary>
public interface IRefCompileCollectionNode
{
	/// <summary>
	/// Return all tagged reference objects
	/// </summary>
	ScriptingId[] GetRefIds();

    /// <summary>
    /// Sets all references
    /// </summary>
    void SetRefIds(ScriptingId[] ids);

	/// <summary>
	/// Set all references to game objects
	/// </summary>
	void SetRefs(GameObject[] obj);
}
