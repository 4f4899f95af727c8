using UnityEngine;

/// <summary>
/// A map: the near view that the engine shows for it.
/// </summary>
public class MapStage : ScriptableObject
{
    public GameObject NearViewPattern = null;

    public static MapStage LoadMapStage(string bundleName, string assetName)
    {
        return (MapStage)ResourceManager.Instance.GetAsset(bundleName, assetName);
    }
}
