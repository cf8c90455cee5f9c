using System;
using System.IO;

public partial class UI_FileBrowser
{
    /// <summary>
    /// Opens the browser to pick a file to load; the callback gets the picked path and what was
    /// read from it.
    /// </summary>
    public void Show(Action<string, Il2CppSystem.Object> loaded)
    {
        isLoading = true;
        onFileLoaded = loaded;
        gameObject.SetActive(true);
    }

    /// <summary>
    /// Opens the browser to save into the given folder, which is made if it is not there yet. The
    /// callback gets the chosen path and the data gathered for it (the path itself when no one
    /// gathers data).
    /// </summary>
    public void Show(string folder, Action<string, Il2CppSystem.Object> saved)
    {
        if (!string.IsNullOrEmpty(folder))
            Directory.CreateDirectory(folder);
        isLoading = false;
        onFileSaved = (Action<string, bool, Il2CppSystem.Object>)((path, thumbnail, result) =>
            saved(path, result ?? (gatherSaveData?.Invoke(path) as Il2CppSystem.Object) ?? (Il2CppSystem.Object)path));
        gameObject.SetActive(true);
    }
}
