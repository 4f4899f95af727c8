using UnityEngine;

/// <summary>
/// Puts the map engine's main camera where the loaded level's current camera settings say.
/// </summary>
public class LevelCameraPlayer
{
    public void Update()
    {
        StageLevel level = StageLevel.LoadedLevel;
        MapEngine engine = MapEngine.Engine;
        if (level == null || level.NowCameraSettings == null || engine == null || engine.MainCamera == null)
        {
            return;
        }

        CameraSettings settings = level.NowCameraSettings;
        Camera camera = engine.MainCamera;
        camera.transform.position = settings.Position;
        camera.transform.eulerAngles = settings.Euler;
        camera.fieldOfView = settings.FieldOfView;
        camera.nearClipPlane = settings.NearPlane;
        camera.farClipPlane = settings.FarPlane;
    }
}
