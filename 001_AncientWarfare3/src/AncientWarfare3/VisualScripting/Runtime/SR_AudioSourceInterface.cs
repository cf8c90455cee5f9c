/*
 * Gives visual scripts control of a Unity AudioSource: pause, resume, restart and stop change
 * playback, and the getters read playback time, remaining time, playing state, volume, pitch and
 * maximum distance from the assigned source.
 */
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_AudioSourceInterface : ScriptingRuntimeInterface
    {
        public UnityEngine.AudioSource source;
        public Transform t;

        public override void OnAwake()
        {
            
        }

        public void Pause()
        {
            source.Pause();
        }

        public void Resume()
        {
            source.UnPause();
        }

        public void Restart()
        {
            // Rewinding to zero before Play makes playback begin at the clip's start.
            source.time = 0;
            source.Play();
        }

        public void Stop()
        {
            source.Stop();
            // Time is reset after Stop so later reads of playback time report zero.
            source.time = 0;
        }

        public float GetTimeLeft()
        {
            // Remaining seconds: a 10-second clip at time 3 gives 7. A clip must be assigned.
            return source.clip.length - source.time;
        }

        public float GetPlaybackTime()
        {
            return source.time;
        }

        public bool GetIsPlaying()
        {
            return source.isPlaying;
        }

        public float GetVolume()
        {
            return source.volume;
        }

        public float GetPitch()
        {
            return source.pitch;
        }

        public float GetRange()
        {
            return source.maxDistance;
        }
    }
}
