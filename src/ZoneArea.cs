/*
 * Axis-aligned box zone within a stage. StageLevel.Update polls Contains with the player position
 * to find the current zone. OnEnter switches to the zone's music and camera settings and fires its
 * ZONE_ENTER events, while OnLeave restores the level's music and fires ZONE_LEAVE events. Zone
 * events are looked up in Start through the loaded level's event manager, so a StageLevel must
 * already be loaded.
 */
using UnityEngine;
using System.Collections.Generic;

public class ZoneArea : MonoBehaviour
{
    [SerializeField]
    public CameraSettings ZoneCameraSettings = null;
    [SerializeField]
    public string ZoneName = string.Empty;
    [SerializeField]
    public Bounds ZoneBounds = new Bounds();
    [SerializeField]
    public AssetSettings SoundAsset = new AssetSettings();
    [SerializeField]
    public LevelEventSettings ZoneEvents = new LevelEventSettings();
    [SerializeField]
    public string LuaFunction = string.Empty;

    private List<LevelEvent> mCachedEvents = new List<LevelEvent>();

    void Start()
    {
        if (ZoneEvents != null && ZoneEvents.RegisteredEvents != null)
        {
            StageLevel.LoadedLevel.EventManager.LookupEvents(ZoneEvents.RegisteredEvents, mCachedEvents);
        }
    }

    public bool Contains(Vector3 point)
    {
        // A zero-size box never contains anything, so an unset ZoneBounds disables the zone, even
        // at its own centre.
        if (ZoneBounds.size == Vector3.zero)
        {
            return false;
        }

        return ZoneBounds.Contains(point);
    }

    public void OnEnter()
    {
        if (StageLevel.LoadedLevel != null)
        {
            if (SoundAsset != null && SoundAsset.IsOk == true)
            {
                StageLevel.LoadedLevel.BGMPlayer.PlaySound(SoundAsset, true);
            }

            if (ZoneCameraSettings != null)
            {
                StageLevel.LoadedLevel.CameraChanger.StartToChange(ZoneCameraSettings);
            }
        }

        // Each fired event is consumed with Use. Once it is no longer IsValid it is removed and i
        // steps back, so the next event, shifted into slot i, is not skipped. Events without an
        // action are logged and kept.
        for (int i = 0; i < mCachedEvents.Count; i++)
        {
            if (mCachedEvents[i].Trigger == EventTriggerType.ZONE_ENTER)
            {
                if (mCachedEvents[i].EventAction == null)
                {
                    Debug.LogError("[ZoneArea::OnEnter] EventAction is null.(" + mCachedEvents[i].Name + ")");
                    continue;
                }

                mCachedEvents[i].EventAction.Trigger(StageLevel.LoadedLevel);
                mCachedEvents[i].Use();

                if (!mCachedEvents[i].IsValid)
                {
                    mCachedEvents.RemoveAt(i);
                    i--;
                }
            }
        }
    }

    public void OnLeave()
    {
        // Returns to the level's global music whether or not this zone had its own; camera
        // settings are not changed here.
        StageLevel.LoadedLevel.PlayGlobalBGM();

        // Same consume-and-remove loop as OnEnter, applied to ZONE_LEAVE events.
        for (int i = 0; i < mCachedEvents.Count; i++)
        {
            if (mCachedEvents[i].Trigger == EventTriggerType.ZONE_LEAVE)
            {
                if (mCachedEvents[i].EventAction == null)
                {
                    Debug.LogError("[ZoneArea::OnLeave] EventAction is null.(" + mCachedEvents[i].Name + ")");
                    continue;
                }

                mCachedEvents[i].EventAction.Trigger(StageLevel.LoadedLevel);
                mCachedEvents[i].Use();

                if (!mCachedEvents[i].IsValid)
                {
                    mCachedEvents.RemoveAt(i);
                    i--;
                }
            }
        }
    }
}
