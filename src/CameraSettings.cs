using UnityEngine;

/// <summary>
/// Where the level's camera stands and how it sees: a start portal's, a zone's, or the level's
/// current settings.
/// </summary>
public class CameraSettings : ScriptableObject
{
    public enum SpaceType
    {
        LOCAL = 0
    }

    public SpaceType CameraSpaceType = SpaceType.LOCAL;
    public Vector3 Position = Vector3.zero;
    public Vector3 Euler = Vector3.zero;
    public float FieldOfView = 60.0f;
    public float NearPlane = 0.3f;
    public float FarPlane = 1000.0f;
    public TeamFlagType TeamFlag = TeamFlagType.NONE;
}
