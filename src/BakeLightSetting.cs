using UnityEngine;

/// <summary>
/// The baked lighting of a near view: its lightmaps and whether it has fog.
/// </summary>
public class BakeLightSetting : MonoBehaviour
{
    public LightmapData[] Lightmaps = new LightmapData[0];
    public bool Fog = false;

    /// <summary>
    /// Makes the scene use this view's lightmaps.
    /// </summary>
    public void InitializeLightmapSetting()
    {
        LightmapSettings.lightmaps = Lightmaps;
    }

    /// <summary>
    /// Turns the scene's fog on, as this view has it, or off.
    /// </summary>
    public void ApplyFog(bool enable)
    {
        RenderSettings.fog = enable && Fog;
    }
}
