using System;

/// <summary>
/// Names one asset: the bundle it ships in and its name inside that bundle.
/// </summary>
[Serializable]
public class AssetSettings
{
    public string AssetBundleName = string.Empty;
    public string AssetName = string.Empty;

    /// <summary>
    /// True when both names are set.
    /// </summary>
    public bool IsOk
    {
        get { return !string.IsNullOrEmpty(AssetBundleName) && !string.IsNullOrEmpty(AssetName); }
    }
}
