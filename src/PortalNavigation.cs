using UnityEngine;

/// <summary>
/// A camera placement that a map's near view carries.
/// </summary>
public class PortalNavigation : MonoBehaviour
{
    public Vector3 CameraPosition = Vector3.zero;
    public Vector3 CameraRotation = Vector3.zero;
    public float CameraFov = 60.0f;
    public float CameraNearPlane = 0.3f;
    public float CameraFarPlane = 1000.0f;
}
