/*
 * Builds a level into a fresh bundle with LevelBuilder, loads it with StageLevel.Load and then
 * drives it by hand. LoadLevel broadcasts Start and parks a Player object at x = -50, and Frame
 * moves the player along x and broadcasts Update. Assertions read the level, MapEngine.Engine's
 * main camera, the level's AudioSource and the event names gathered through
 * LevelBuilder.WatchEvents. Tests run one at a time because they share static state such as
 * StageLevel.LoadedLevel, MapEngine.Engine, Application.isPlaying and RenderSettings.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays levels that LevelBuilder puts into bundles, doing the engine's part as the example does.
/// Zone Cave is centred on the origin with music bgm_cave; zone Hall on x = 20 with no music.
/// </summary>
public class StageLevelTests
{
    /// <summary>
    /// Counts LoadLevel calls so that each call builds under a new prefix ("test1", "test2", ...)
    /// and no two tests reuse the same bundle.
    /// </summary>
    static int mBuilt = 0;

    /// <summary>
    /// Events are watched before Start is broadcast, so anything the level fires while starting
    /// lands in fired. The player starts at x = -50, which these tests treat as outside both zones.
    /// </summary>
    static StageLevel LoadLevel(List<string> fired)
    {
        mBuilt++;
        StageLevel level = StageLevel.Load(LevelBuilder.Build("test" + mBuilt), LevelBuilder.LevelName);
        LevelBuilder.WatchEvents(level, delegate (string name) { fired.Add(name); });
        level.gameObject.BroadcastMessage("Start");
        level.Player = new GameObject("Player");
        level.Player.transform.position = new Vector3(-50, 0, 0);
        return level;
    }

    /// <summary>
    /// Stands in for one frame. The player is moved before Update is broadcast, so that Update sees
    /// the new position.
    /// </summary>
    static void Frame(StageLevel level, float playerX)
    {
        level.Player.transform.position = new Vector3(playerX, 0, 0);
        level.gameObject.BroadcastMessage("Update");
    }

    /// <summary>
    /// Returns the playing clip's name, or "none" when the source is stopped, so tests can compare
    /// plain strings.
    /// </summary>
    static string Music(StageLevel level)
    {
        AudioSource music = level.GetComponent<AudioSource>();
        return music.isPlaying ? music.clip.name : "none";
    }

    [Fact]
    public void Load_InstantiatesTheLevelFromItsBundleAsTheLoadedLevel()
    {
        // The expected counts of 2 zones, 3 portals and 5 cached events are those of the level
        // LevelBuilder builds.
        StageLevel level = StageLevel.Load(LevelBuilder.Build("load"), LevelBuilder.LevelName);

        Assert.Same(level, StageLevel.LoadedLevel);
        Assert.Equal(LevelBuilder.LevelName, level.name);
        Assert.Equal(2, level.AllZones.Length);
        Assert.Equal(3, level.AllPortals.Length);
        Assert.Equal(5, level.CachedEvents.Count);
        // Build("load") yields the bundle "load_level", and the level in use must be an instance
        // rather than the bundled asset itself.
        Assert.NotSame(ResourceManager.Instance.GetAsset("load_level", LevelBuilder.LevelName), level.gameObject);
    }

    [Fact]
    public void Start_ShowsTheMapTakesTheLastStartPortalsCameraAndPlaysTheLevelMusic()
    {
        StageLevel level = LoadLevel(new List<string>());
        Frame(level, -50);

        // The near view is expected to be the newest child under MapEngine.Engine.
        Assert.Equal(LevelBuilder.NearViewName, MapEngine.Engine.transform.GetChild(MapEngine.Engine.transform.childCount - 1).gameObject.name);
        Assert.Equal("SharedStart", level.NowPortal.name);
        Assert.Equal(TeamFlagType.RED | TeamFlagType.BLUE, level.NowCameraSettings.TeamFlag);
        Assert.Equal(new Vector3(20, 15, -20), MapEngine.Engine.MainCamera.transform.position);
        Assert.Equal("bgm_stage", Music(level));
    }

    [Fact]
    public void Awake_WithoutAStartPortalCameraTakesTheNearViewsPortalNavigation()
    {
        string levelBundle = LevelBuilder.Build("navigation");
        // Clearing StartCameraSettings on the bundled asset before Load leaves the loaded level
        // without a start-portal camera.
        foreach (LevelPortal start in ((GameObject)ResourceManager.Instance.GetAsset(levelBundle, LevelBuilder.LevelName)).GetComponentsInChildren<LevelPortal>())
        {
            start.StartCameraSettings = null;
        }
        // With no portal camera, the level is expected to fall back to this PortalNavigation's
        // position and to have no NowPortal.
        PortalNavigation navigation = MapStage.LoadMapStage("navigation_map", LevelBuilder.MapName).NearViewPattern.AddComponent<PortalNavigation>();
        navigation.CameraPosition = new Vector3(7, 6, 5);

        StageLevel level = StageLevel.Load(levelBundle, LevelBuilder.LevelName);

        Assert.Null(level.NowPortal);
        Assert.Equal(new Vector3(7, 6, 5), level.NowCameraSettings.Position);
    }

    [Fact]
    public void ZoneTracking_FromCaveStraightIntoHallAndOut()
    {
        List<string> fired = new List<string>();
        StageLevel level = LoadLevel(fired);
        List<string> changes = new List<string>();
        level.ZoneChangedCallback += delegate (ZoneArea from, ZoneArea to)
        {
            changes.Add((from == null ? "none" : from.ZoneName) + ">" + to.ZoneName);
        };

        Frame(level, 0);
        Frame(level, 1);
        // bgm_cave and the camera at (0, 2, -3) are the Cave zone's own settings.
        Assert.Equal("bgm_cave", Music(level));
        Assert.Equal(new Vector3(0, 2, -3), MapEngine.Engine.MainCamera.transform.position);

        // Going from 1 to 19 moves straight from Cave into Hall. Hall has no music, so the level's
        // bgm_stage resumes and the camera takes Hall's position.
        Frame(level, 19);
        Frame(level, 18);
        Assert.Equal("bgm_stage", Music(level));
        Assert.Equal(new Vector3(20, 8, -6), MapEngine.Engine.MainCamera.transform.position);

        Frame(level, 60);
        // CaveOut is expected before HallIn, and leaving Hall at x = 60 fires HallOut.
        Assert.Equal(new[] { "CaveIn (ZONE_ENTER)", "CaveOut (ZONE_LEAVE)", "HallIn (ZONE_ENTER)", "HallOut (ZONE_LEAVE)" }, fired);
        // Leaving a zone into open ground adds no change, because the callback only reports
        // entries. The handler reads to.ZoneName without a null check.
        Assert.Equal(new[] { "none>Cave", "Cave>Hall" }, changes);
    }

    [Fact]
    public void Music_GoesQuietLeavingAZoneOfALevelWithoutMusic()
    {
        StageLevel level = LoadLevel(new List<string>());
        // An empty AssetSettings gives the level no music of its own, so leaving Cave stops
        // playback instead of returning to bgm_stage.
        level.SoundAsset = new AssetSettings();

        Frame(level, 0);
        Frame(level, 0);
        Assert.Equal("bgm_cave", Music(level));
        Frame(level, 60);
        Frame(level, 60);
        Assert.Equal("none", Music(level));
    }

    [Fact]
    public void ResourceManager_MissingBundleOrAssetGivesNull()
    {
        LevelBuilder.Build("missing");

        Assert.Null(ResourceManager.Instance.GetAsset("no_such_bundle", LevelBuilder.LevelName));
        Assert.Null(ResourceManager.Instance.GetAsset("missing_level", "NoSuchLevel"));
        // The built bundle is named "missing_level". Null is expected for an unknown bundle and
        // for an unknown asset inside a known bundle.
        Assert.NotNull(ResourceManager.Instance.GetAsset("missing_level", LevelBuilder.LevelName));
    }

    [Fact]
    public void ZoneEvent_UsedUpIsDropped()
    {
        List<string> fired = new List<string>();
        StageLevel level = LoadLevel(fired);
        // With one use, CaveIn fires on the first entry and nothing fires when the player walks
        // back in at x = 0.
        level.EventManager.Events.Find(delegate (LevelEvent e) { return e.Name == "CaveIn"; }).UseCount = 1;

        Frame(level, 0);
        Frame(level, 60);
        Frame(level, 0);

        Assert.Equal(new[] { "CaveIn (ZONE_ENTER)", "CaveOut (ZONE_LEAVE)" }, fired);
    }

    [Fact]
    public void Triggers_FireOnlyTheirOwnEvents()
    {
        List<string> fired = new List<string>();
        StageLevel level = LoadLevel(fired);

        level.NotifyEventTrigger(EventTriggerType.LEVEL_STARTED);
        // The parameter "bOSS" is still expected to fire the Boss event. CUSTOM without a name,
        // BOSS_APPEARED "Boss" and the Silent event, whose EventAction is null, are expected to
        // add nothing.
        level.NotifyEventTrigger(EventTriggerType.BOSS_KILLED, "bOSS");
        level.NotifyEventTrigger(EventTriggerType.CUSTOM);
        level.NotifyEventTrigger(EventTriggerType.BOSS_APPEARED, "Boss");
        level.NotifyEventTrigger(EventTriggerType.LEVEL_ENDED);
        LevelBuilder.AddEvent(level.CachedEvents, "Silent", EventTriggerType.CUSTOM).EventAction = null;
        level.NotifyEventTrigger(EventTriggerType.CUSTOM, "Silent");
        Assert.Equal(new[] { "Intro (LEVEL_STARTED)", "Boss (BOSS_KILLED)", "Outro (LEVEL_ENDED)" }, fired);

        fired.Clear();
        // Once IsClear is set, LEVEL_STARTED and LEVEL_ENDED are expected to fire nothing.
        level.IsClear = true;
        level.NotifyEventTrigger(EventTriggerType.LEVEL_STARTED);
        level.NotifyEventTrigger(EventTriggerType.LEVEL_ENDED);
        Assert.Empty(fired);
    }

    [Fact]
    public void DialogueAction_FiresDialogStartedAndDialogEnded()
    {
        List<string> fired = new List<string>();
        StageLevel level = LoadLevel(fired);
        LevelBuilder.AddEvent(level.CachedEvents, "Open", EventTriggerType.DIALOG_STARTED, 1);
        LevelBuilder.AddEvent(level.CachedEvents, "Close", EventTriggerType.DIALOG_ENDED, 1);

        // Firing Boss as CUSTOM is expected to run its dialogue, which raises DIALOG_STARTED and
        // then DIALOG_ENDED, after Boss itself.
        level.NotifyEventTrigger(EventTriggerType.CUSTOM, "Boss");

        Assert.Equal(new[] { "Boss (CUSTOM)", "Open (DIALOG_STARTED)", "Close (DIALOG_ENDED)" }, fired);
    }

    [Fact]
    public void ChangeTeamFlag_TakesTheFirstStartPortalOfThatTeam()
    {
        StageLevel level = LoadLevel(new List<string>());

        level.ChangeTeamFlag(TeamFlagType.BLUE);
        // The next frame is expected to move the camera to BlueStart's settings at (40, 5, -10).
        Frame(level, -50);
        Assert.Equal("BlueStart", level.NowPortal.name);
        Assert.Equal(new Vector3(40, 5, -10), MapEngine.Engine.MainCamera.transform.position);

        // NONE is expected to leave the current portal unchanged.
        level.ChangeTeamFlag(TeamFlagType.NONE);
        Assert.Equal("BlueStart", level.NowPortal.name);
    }

    [Fact]
    public void Initialize_InEditModeShowsTheNearViewWithFogAndLightsOff()
    {
        string levelBundle = LevelBuilder.Build("edit");
        GameObject pattern = MapStage.LoadMapStage("edit_map", LevelBuilder.MapName).NearViewPattern;
        // Edit mode is simulated by clearing isPlaying. The finally block restores it so a failure
        // cannot leave later tests in edit mode. Fog starts on so the test can check that
        // Initialize switches it off.
        Application.isPlaying = false;
        RenderSettings.fog = true;
        try
        {
            GameObject levelObject = (GameObject)Object.Instantiate(ResourceManager.Instance.GetAsset(levelBundle, LevelBuilder.LevelName));
            levelObject.GetComponent<StageLevel>().Initialize();
        }
        finally
        {
            Application.isPlaying = true;
        }

        // The shown view is taken to be the root BakeLightSetting that is not the loaded pattern.
        BakeLightSetting view = System.Array.Find(Object.FindObjectsOfType<BakeLightSetting>(), delegate (BakeLightSetting v) { return v.transform.parent == null && v.gameObject != pattern; });
        Assert.Equal(LevelBuilder.NearViewName, view.name);
        Assert.False(RenderSettings.fog);
        Assert.Same(pattern.GetComponent<BakeLightSetting>().Lightmaps[0], LightmapSettings.lightmaps[0]);
        // includeInactive is needed here, since the copy's lights are expected to be switched off
        // while the pattern's lights stay on.
        Assert.False(view.gameObject.GetComponentsInChildren<Light>(true)[0].gameObject.activeSelf);
        Assert.True(pattern.GetComponentsInChildren<Light>()[0].gameObject.activeSelf);
    }
}
