/// <summary>
/// Moves the level's camera settings to the ones asked for, on the level's next Update.
/// </summary>
public class CameraSettingsChanger
{
    private StageLevel mLevel = null;
    private CameraSettings mPending = null;

    public CameraSettingsChanger(StageLevel level)
    {
        mLevel = level;
    }

    public void StartToChange(CameraSettings settings)
    {
        mPending = settings;
    }

    public void Update()
    {
        if (mPending == null)
        {
            return;
        }

        CopyCameraSettings(mPending, mLevel.NowCameraSettings);
        mPending = null;
    }

    /// <summary>
    /// Drops a change that has not been made yet.
    /// </summary>
    public void Clear()
    {
        mPending = null;
    }

    public static void CopyCameraSettings(CameraSettings from, CameraSettings to)
    {
        to.CameraSpaceType = from.CameraSpaceType;
        to.Position = from.Position;
        to.Euler = from.Euler;
        to.FieldOfView = from.FieldOfView;
        to.NearPlane = from.NearPlane;
        to.FarPlane = from.FarPlane;
        to.TeamFlag = from.TeamFlag;
    }
}
