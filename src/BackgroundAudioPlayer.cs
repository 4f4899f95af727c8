using UnityEngine;

/// <summary>
/// Plays the level's music on one audio source. PlaySound asks for a piece; Update switches to
/// the last one asked for, so within a frame only the last request counts.
/// </summary>
public class BackgroundAudioPlayer
{
    private AudioSource mAudioSource = null;
    private AssetSettings mRequestedSound = null;
    private bool mRequestedLoop = false;
    private bool mHasRequest = false;

    public BackgroundAudioPlayer(AudioSource audioSource)
    {
        mAudioSource = audioSource;
    }

    /// <summary>
    /// A null or not-OK asset asks for silence.
    /// </summary>
    public void PlaySound(AssetSettings sound, bool loop)
    {
        mRequestedSound = sound;
        mRequestedLoop = loop;
        mHasRequest = true;
    }

    public void Update()
    {
        if (!mHasRequest)
        {
            return;
        }
        mHasRequest = false;

        if (mRequestedSound == null || !mRequestedSound.IsOk)
        {
            mAudioSource.Stop();
            mAudioSource.clip = null;
            return;
        }

        mAudioSource.clip = (AudioClip)ResourceManager.Instance.GetAsset(mRequestedSound.AssetBundleName, mRequestedSound.AssetName);
        mAudioSource.loop = mRequestedLoop;
        mAudioSource.Play();
    }
}
