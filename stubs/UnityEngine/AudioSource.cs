// Stands in for the Unity engine, which can't run here: only the members that the project and its example call.
namespace UnityEngine
{
    /// <summary>
    /// Plays one clip; isPlaying tells whether it is playing.
    /// </summary>
    public class AudioSource : Component
    {
        public AudioClip clip = null;
        public bool loop = false;
        public float reverbZoneMix = 1.0f;
        private bool mPlaying = false;

        public bool isPlaying
        {
            get { return mPlaying && clip != null; }
        }

        public void Play()
        {
            mPlaying = true;
        }

        public void Stop()
        {
            mPlaying = false;
        }
    }
}
