using UnityEngine;

/// <summary>
/// Names of the GameObjects that group a level's events, zones, NPCs, portals and devices. These
/// are constants, so dependents must be rebuilt after a change.
/// </summary>
public class LevelDesignerRuntimeConstants : CommonRuntimeConstants
{
    /// <summary>
    /// 이벤트 그룹에 대한 게임오브젝트 이름
    /// </summary>
    public const string EventGameObjectName = "Event";

    /// <summary>
    /// 존 그룹에 대한 게임오브젝트 이름
    /// </summary>
    public const string ZoneGameObjectName = "Zone";

    /// <summary>
    /// NPC그룹에 대한 게임오브젝트 이름
    /// </summary>
    public const string NPCGroupGameObjectName = "NPCGroup";

    /// <summary>
    /// NPC에 대한 게임오브젝트 이름
    /// </summary>
    public const string NPCGameObjectName = "NPC";

    /// <summary>
    /// 포탈 그룹에 대한 게임오브젝트 이름
    /// </summary>
    public const string PortalGameObjectName = "Portal";

    /// <summary>
    /// 장치 그룹에 대한 게임오브젝트 이름
    /// </summary>
    public const string DeviceGameObjectName = "Device";
}
