using UnityEngine;

/// <summary>
/// A portal placed in the level. A start portal gives the camera settings that the level starts
/// with for the teams in its TeamFlag.
/// </summary>
public class LevelPortal : MonoBehaviour
{
    public enum LevelPortalType
    {
        START_POSITION = 0,
        PORTAL
    }

    public LevelPortalType Type = LevelPortalType.START_POSITION;
    public CameraSettings StartCameraSettings = null;
    public TeamFlagType TeamFlag = TeamFlagType.NONE;
}
