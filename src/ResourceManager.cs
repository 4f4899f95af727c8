using UnityEngine;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// Loads assets out of the asset bundles under Application.streamingAssetsPath. Each bundle is
/// loaded once and kept.
/// </summary>
public class ResourceManager
{
    private static ResourceManager mInstance = null;
    private Dictionary<string, AssetBundle> mBundles = new Dictionary<string, AssetBundle>();

    public static ResourceManager Instance
    {
        get
        {
            if (mInstance == null)
            {
                mInstance = new ResourceManager();
            }
            return mInstance;
        }
    }

    /// <summary>
    /// The named asset of the named bundle. A missing bundle or asset is logged and gives null.
    /// </summary>
    public Object GetAsset(string bundleName, string assetName)
    {
        AssetBundle bundle;
        if (!mBundles.TryGetValue(bundleName, out bundle))
        {
            bundle = AssetBundle.LoadFromFile(Path.Combine(Application.streamingAssetsPath, bundleName));
            if (bundle == null)
            {
                Debug.LogError("[ResourceManager::GetAsset] Bundle not found.(Bundle:" + bundleName + ")");
                return null;
            }
            mBundles.Add(bundleName, bundle);
        }

        Object asset = bundle.LoadAsset(assetName);
        if (asset == null)
        {
            Debug.LogError("[ResourceManager::GetAsset] Asset not found.(Bundle:" + bundleName + ", Asset:" + assetName + ")");
        }
        return asset;
    }
}
