using System;
using UnhollowerBaseLib;

/// <summary>
/// Cache of the thumbnails the file browser has loaded for its items.
/// </summary>
public class ThumbnailCache : Il2CppSystem.Object
{
	static ThumbnailCache()
	{
		Il2CppClassPointerStore<ThumbnailCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ThumbnailCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThumbnailCache>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ThumbnailCache(IntPtr pointer) : base(pointer)
	{
	}
}
