using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class AsyncSceneLoader : MonoBehaviour
{
	public bool isLoading;

	// Instruct it on which scene to load
	public void RequestSceneLoad(string sceneName)
	{
		// Each call starts its own coroutine; nothing here checks or sets isLoading, so repeated
		// requests run in parallel.
		StartCoroutine(LoadSceneAsync(sceneName));
	}

	// Our Actual Loading Logic
	IEnumerator LoadSceneAsync(string sceneName)
	{
		var _ao =SceneManager.LoadSceneAsync(sceneName, LoadSceneMode.Single);
		while (!_ao.isDone)
		{
			yield return null;
		}
	}
}
