using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public partial class SteamImageDownloadQueue
{
	static readonly Dictionary<IntPtr, Action<Sprite>> jobCallbacks = new Dictionary<IntPtr, Action<Sprite>>();

	/// <summary>
	/// Queues the download of an image; the call gets the image as a sprite when the job is done.
	/// The call is kept under the job's native pointer.
	/// </summary>
	public void Enqueue(string url, Action<Sprite> done)
	{
		DownloadJob job = new DownloadJob(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadJob>.NativeClassPtr));
		job.url = url;
		jobCallbacks[job.Pointer] = done;
		AddJob(job);
	}
}
