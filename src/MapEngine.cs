using UnityEngine;

/// <summary>
/// Shows the loaded map: one GameObject with the main camera and the map's near view under it.
/// </summary>
public class MapEngine : MonoBehaviour
{
    private static MapEngine mEngine = null;
    private Camera mMainCamera = null;
    private GameObject mNearView = null;

    public static MapEngine Engine
    {
        get { return mEngine; }
    }

    public Camera MainCamera
    {
        get { return mMainCamera; }
    }

    /// <summary>
    /// Makes the engine on first use, then shows the stage's near view in place of the previous
    /// one.
    /// </summary>
    public static void LoadEngine(MapStage stage)
    {
        if (mEngine == null)
        {
            mEngine = new GameObject("MapEngine").AddComponent<MapEngine>();
            GameObject cameraObject = new GameObject("MainCamera");
            cameraObject.transform.parent = mEngine.transform;
            mEngine.mMainCamera = cameraObject.AddComponent<Camera>();
        }

        if (mEngine.mNearView != null)
        {
            Destroy(mEngine.mNearView);
        }

        mEngine.mNearView = (GameObject)Instantiate(stage.NearViewPattern);
        mEngine.mNearView.name = stage.NearViewPattern.name;
        mEngine.mNearView.transform.parent = mEngine.transform;
    }
}
