/*
 * Keeps one persistent component that sets the engine time scale and, on the server, slows every
 * rigidbody found to a stop before writing stored velocities back. SetTimeScale records the scale
 * in a static field that the fade loop reads. A scene change clears the fade handle, the stored
 * velocities and that scale. The fade first snapshots the velocities of bodies whose parent is
 * named "Rigidbody" into a static list, damps all found bodies frame by frame, then restores that
 * snapshot.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class TimeController : MonoBehaviour
{
    public static TimeController Instance
    {
        get
        {
            // Created lazily on first access and kept across scene loads.
            if (instance == null)
            {
                GameObject obj = new GameObject("AW3_TimeController");
                instance = obj.AddComponent<TimeController>();
                DontDestroyOnLoad(obj);
            }
            return instance;
        }
    }

    private static TimeController instance;

    private static float TIME_SCALE = 1f;

    private void Awake()
    {
        instance = this;
        SceneManager.activeSceneChanged += delegate
        {
            fadeOutRoutine = null;
            lastVelocity = new FastList<Tuple<Rigidbody, Vector3>>();
            TIME_SCALE = 1f;
        };
    }

    public void SetTimeScale(float newTimeScale, bool isFixedTimeScale)
    {
        Time.timeScale = newTimeScale;
        if (isFixedTimeScale)
        {
            // Keeps the physics step proportional to the time scale, with the scale floored at
            // 0.01: scale 0.5 gives 0.01 s, and scale 0 gives 0.0002 s.
            Time.fixedDeltaTime = 0.02f * ((!((double)Time.timeScale >= 0.01)) ? 0.01f : Time.timeScale);
        }
        TIME_SCALE = newTimeScale;
    }

    public void FadeOutTime(float speed)
    {
        if (!NetworkController.IsServer())
        {
            return;
        }
        // Only one fade runs at a time, so a new call restarts it.
        if (fadeOutRoutine != null)
        {
            StopCoroutine(fadeOutRoutine);
        }
        fadeOutRoutine = StartCoroutine(FadeOutTimeRoutine(speed));
    }

	private IEnumerator FadeOutTimeRoutine(float speed)
	{
		Rigidbody[] rb = UnityEngine.Object.FindObjectsOfType<Rigidbody>(); 
        int rbLength = rb.Length;
		GetRigidbodyValues(lastVelocity);
		Vector3[] lv = new Vector3[rbLength];
        for (int i = 0; i < rbLength; i++)
        {
            if (rb[i] != null)
            {
                lv[i] = rb[i].velocity;
            }
        }
		float scale = 1f;
        while (scale > 0f)
        {
            for (int n = 0; n < rbLength; n++)
            {
                if (rb[n] != null)
                {
                    rb[n].velocity = lv[n] * scale;
                }
            }
			// Time.deltaTime is already scaled, so at TIME_SCALE 1 and speed 2, a 0.02 s frame
			// lowers scale by 0.01, and the fade takes about two seconds.
			float time = 1f / speed * Time.deltaTime;
			scale -= 1f * (time * TIME_SCALE);
			yield return null;
		}
        // Only bodies in the snapshot get their velocity back. Other bodies keep their damped
        // velocity.
        RestoreRigidbodyValues(lastVelocity);
	}

	private void ResetTimeScale()
	{
        SetTimeScale(1f, isFixedTimeScale: true);
	}

	private static void GetRigidbodyValues(FastList<Tuple<Rigidbody, Vector3>> lastVelocity)
	{
        Rigidbody[] array = UnityEngine.Object.FindObjectsOfType<Rigidbody>();         
        for (int i = 0; i < array.Length; i++)
		{
            var rb = array[i];
            if (rb != null && RequireRbStore(rb))
            {
                // Drops any earlier entry for the same body, so each body is stored once with its
                // latest velocity.
                lastVelocity.Remove(lastVelocity.Find(x => x != null && x.mFirst != null && x.mFirst.Equals(rb)));
                lastVelocity.Add(new Tuple<Rigidbody, Vector3>(rb, rb.velocity));
            }
        }
	}

	private static void RestoreRigidbodyValues(FastList<Tuple<Rigidbody, Vector3>> lastVelocity)
	{
		foreach (Tuple<Rigidbody, Vector3> item in lastVelocity)
		{
			try
			{
				if(item != null && item.mFirst != null)
				    item.mFirst.velocity = item.mSecond;
			} catch(Exception e)
			{
				Logger.LogWarning(e);
			}
		}
	}

	public static bool RequireRbStore(Rigidbody rb)
	{
		if (rb != null && rb.transform != null && rb.transform.parent != null)
		{
			// Only bodies whose direct parent is named "Rigidbody" are stored and later restored.
			return rb.transform.parent.name == "Rigidbody";
		}
		return false;
	}

	private Coroutine fadeOutRoutine;

	private static FastList<Tuple<Rigidbody, Vector3>> lastVelocity = new FastList<Tuple<Rigidbody, Vector3>>();
}
