using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// Does the editor's part: builds a stage level and puts it, its map and its music into asset
/// bundles named after a prefix. The level has three start portals (red, blue, and one for both
/// teams, last), two zones that do not overlap (Cave around the origin with its own music, Hall
/// around x = 20 with none), each with its camera and its enter and leave events, and the level's
/// events: Intro (LEVEL_STARTED), Outro (LEVEL_ENDED), Boss (BOSS_KILLED), Boss (CUSTOM) and
/// Ambush (BOSS_KILLED), all dialogues.
/// </summary>
public static class LevelBuilder
{
    public const string LevelName = "Stage";
    public const string MapName = "Map";
    public const string NearViewName = "NearView";

    /// <summary>
    /// Builds the bundles prefix_level, prefix_map and prefix_music and returns the level bundle's
    /// name.
    /// </summary>
    public static string Build(string prefix)
    {
        GameObject nearView = new GameObject(NearViewName);
        BakeLightSetting bakeLight = nearView.AddComponent<BakeLightSetting>();
        bakeLight.Fog = true;
        bakeLight.Lightmaps = new LightmapData[] { new LightmapData() };
        GameObject sun = new GameObject("Sun");
        sun.AddComponent<Light>();
        sun.transform.parent = nearView.transform;
        MapStage map = ScriptableObject.CreateInstance<MapStage>();
        map.name = MapName;
        map.NearViewPattern = nearView;

        GameObject levelObject = new GameObject(LevelName);
        StageLevel level = levelObject.AddComponent<StageLevel>();
        level.StageLevelName = LevelName;
        level.MapAsset = Asset(prefix + "_map", MapName);
        level.SoundAsset = Asset(prefix + "_music", "bgm_stage");
        level.StageEvents.RegisteredEvents = new string[] { "Intro", "Outro", "Boss", "Ambush" };

        LevelEventManager eventManager = levelObject.AddComponent<LevelEventManager>();
        AddEvent(eventManager.Events, "Intro", EventTriggerType.LEVEL_STARTED);
        AddEvent(eventManager.Events, "Outro", EventTriggerType.LEVEL_ENDED);
        AddEvent(eventManager.Events, "Boss", EventTriggerType.BOSS_KILLED);
        AddEvent(eventManager.Events, "Boss", EventTriggerType.CUSTOM);
        AddEvent(eventManager.Events, "Ambush", EventTriggerType.BOSS_KILLED);
        AddEvent(eventManager.Events, "CaveIn", EventTriggerType.ZONE_ENTER);
        AddEvent(eventManager.Events, "CaveOut", EventTriggerType.ZONE_LEAVE);
        AddEvent(eventManager.Events, "HallIn", EventTriggerType.ZONE_ENTER);
        AddEvent(eventManager.Events, "HallOut", EventTriggerType.ZONE_LEAVE);

        GameObject portals = Child(levelObject, LevelDesignerRuntimeConstants.PortalGameObjectName);
        AddStartPortal(portals, "RedStart", TeamFlagType.RED, new Vector3(0, 5, -10));
        AddStartPortal(portals, "BlueStart", TeamFlagType.BLUE, new Vector3(40, 5, -10));
        AddStartPortal(portals, "SharedStart", TeamFlagType.RED | TeamFlagType.BLUE, new Vector3(20, 15, -20));

        GameObject zones = Child(levelObject, LevelDesignerRuntimeConstants.ZoneGameObjectName);
        AddZone(zones, "Cave", new Vector3(0, 0, 0), Asset(prefix + "_music", "bgm_cave"), new Vector3(0, 2, -3), "CaveIn", "CaveOut");
        AddZone(zones, "Hall", new Vector3(20, 0, 0), new AssetSettings(), new Vector3(20, 8, -6), "HallIn", "HallOut");

        AudioClip stageMusic = new AudioClip();
        stageMusic.name = "bgm_stage";
        AudioClip caveMusic = new AudioClip();
        caveMusic.name = "bgm_cave";

        AssetBundle.Build(Path.Combine(Application.streamingAssetsPath, prefix + "_level"), levelObject);
        AssetBundle.Build(Path.Combine(Application.streamingAssetsPath, prefix + "_map"), map, nearView);
        AssetBundle.Build(Path.Combine(Application.streamingAssetsPath, prefix + "_music"), stageMusic, caveMusic);
        return prefix + "_level";
    }

    /// <summary>
    /// A dialogue event; useCount 0 means no limit.
    /// </summary>
    public static LevelEvent AddEvent(List<LevelEvent> events, string name, EventTriggerType trigger, int useCount = 0)
    {
        LevelEvent levelEvent = new LevelEvent();
        levelEvent.Name = name;
        levelEvent.Trigger = trigger;
        levelEvent.EventAction = new EventAction();
        levelEvent.UseCount = useCount;
        events.Add(levelEvent);
        return levelEvent;
    }

    /// <summary>
    /// Calls back with the name of each event whose action starts on the level, before the level
    /// itself hears of it.
    /// </summary>
    public static void WatchEvents(StageLevel level, System.Action<string> fired)
    {
        PerformEventActionStarted watcher = delegate (EventAction action)
        {
            List<LevelEvent> events = new List<LevelEvent>(level.EventManager.Events);
            events.AddRange(level.CachedEvents.FindAll(delegate (LevelEvent e) { return !events.Contains(e); }));
            LevelEvent started = events.Find(delegate (LevelEvent e) { return e.EventAction == action; });
            fired(started.Name + " (" + started.Trigger + ")");
        };
        level.EventActionStartedCallback = watcher + level.EventActionStartedCallback;
    }

    static AssetSettings Asset(string bundleName, string assetName)
    {
        AssetSettings asset = new AssetSettings();
        asset.AssetBundleName = bundleName;
        asset.AssetName = assetName;
        return asset;
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.parent = parent.transform;
        return child;
    }

    static CameraSettings Camera(Vector3 position)
    {
        CameraSettings settings = ScriptableObject.CreateInstance<CameraSettings>();
        settings.Position = position;
        settings.Euler = new Vector3(30, 0, 0);
        return settings;
    }

    static void AddStartPortal(GameObject group, string name, TeamFlagType team, Vector3 cameraPosition)
    {
        LevelPortal portal = Child(group, name).AddComponent<LevelPortal>();
        portal.Type = LevelPortal.LevelPortalType.START_POSITION;
        portal.TeamFlag = team;
        portal.StartCameraSettings = Camera(cameraPosition);
    }

    static void AddZone(GameObject group, string name, Vector3 center, AssetSettings music, Vector3 cameraPosition, string enterEvent, string leaveEvent)
    {
        ZoneArea zone = Child(group, name).AddComponent<ZoneArea>();
        zone.ZoneName = name;
        zone.ZoneBounds = new Bounds(center, new Vector3(10, 10, 10));
        zone.SoundAsset = music;
        zone.ZoneCameraSettings = Camera(cameraPosition);
        zone.ZoneEvents.RegisteredEvents = new string[] { enterEvent, leaveEvent };
    }
}
