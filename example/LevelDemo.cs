/*
 * Runs a stage level by hand, outside the engine's loop. It builds the demo bundles, loads the
 * level, and hooks printers onto its events and zone changes. It then calls Start and drives
 * Update frames, moving a player between zones. It also sends triggers, changes the team and
 * destroys the level. Last, it switches Application.isPlaying off and prints each near view that
 * edit mode shows.
 */
using System;
using UnityEngine;

/// <summary>
/// Plays a stage level as the engine would: loads it from its bundle, calls Start, moves a player
/// through the zones over a few Update frames, notifies triggers, changes the team and destroys
/// the level; then shows the level once in edit mode.
/// </summary>
public static class LevelDemo
{
    public static void Run()
    {
        Console.WriteLine("== Stage level");
        // Builds demo_level, demo_map and demo_music in the streaming assets folder and returns
        // "demo_level".
        string levelBundle = LevelBuilder.Build("demo");

        StageLevel level = StageLevel.Load(levelBundle, LevelBuilder.LevelName);
        // On the first load, MapEngine.LoadEngine makes the main camera as child 0, so child 1 is
        // the near view, named after its pattern.
        Console.WriteLine("loaded " + level.name + "; map engine shows " + MapEngine.Engine.transform.GetChild(1).gameObject.name
            + "; start portal " + level.NowPortal.name + " (" + level.NowCameraSettings.TeamFlag + ")");
        // WatchEvents puts its watcher ahead of the level's own callback, so every fired event
        // prints before the level reacts to it.
        LevelBuilder.WatchEvents(level, delegate (string name) { Console.WriteLine("  event fired: " + name); });
        level.ZoneChangedCallback += delegate (ZoneArea from, ZoneArea to)
        {
            Console.WriteLine("  zone changed: " + ZoneName(from) + " -> " + ZoneName(to));
        };

        // BroadcastMessage calls Start on every component of the level object and its children.
        level.gameObject.BroadcastMessage("Start");
        GameObject player = new GameObject("Player");
        // Each zone is a 10-unit box, so Cave spans x -5 to 5 and Hall spans x 15 to 25; x = -50
        // is in neither.
        player.transform.position = new Vector3(-50, 0, 0);
        level.Player = player;
        Frame(level, "start, player outside the zones at " + player.transform.position);

        Console.WriteLine("notify LEVEL_STARTED; the level has a DialogOpen and a DialogClose event, once each");
        // Both events get a UseCount of 1, so LevelEvent.IsValid turns false after one use.
        // WatchEvents also searches CachedEvents, so their names print.
        LevelBuilder.AddEvent(level.CachedEvents, "DialogOpen", EventTriggerType.DIALOG_STARTED, 1);
        LevelBuilder.AddEvent(level.CachedEvents, "DialogClose", EventTriggerType.DIALOG_ENDED, 1);
        level.NotifyEventTrigger(EventTriggerType.LEVEL_STARTED);

        player.transform.position = new Vector3(1, 0, 1);
        Frame(level, "player walks into Cave " + player.transform.position);
        // Music and camera requests are applied only when BackgroundAudioPlayer or
        // CameraSettingsChanger next runs Update, so a second frame shows them settled.
        Frame(level, "next frame");
        player.transform.position = new Vector3(19, 0, 0);
        // At x = 19 the player is inside Hall's 15 to 25 span and outside Cave's, so one frame
        // moves straight from Cave to Hall.
        Frame(level, "player walks straight on into Hall " + player.transform.position);
        Frame(level, "next frame");
        player.transform.position = new Vector3(60, 0, 0);
        Frame(level, "player leaves both zones " + player.transform.position);
        Frame(level, "next frame");

        Console.WriteLine("notify BOSS_KILLED \"boss\"");
        // Two events use BOSS_KILLED, Boss and Ambush, so both may fire.
        level.NotifyEventTrigger(EventTriggerType.BOSS_KILLED, "boss");
        Console.WriteLine("notify CUSTOM with an empty name");
        // Boss is the level's only CUSTOM event.
        level.NotifyEventTrigger(EventTriggerType.CUSTOM);

        // RedStart carries RED, and SharedStart carries RED and BLUE.
        level.ChangeTeamFlag(TeamFlagType.RED);
        Frame(level, "team changed to RED, start portal " + level.NowPortal.name);

        UnityEngine.Object.Destroy(level.gameObject);
        Console.WriteLine("level destroyed");

        Console.WriteLine("== Edit mode");
        Application.isPlaying = false;
        RenderSettings.fog = true;
        // The level is instantiated straight from its bundle asset, so Initialize has to be called
        // here by hand.
        StageLevel editLevel = ((GameObject)UnityEngine.Object.Instantiate(ResourceManager.Instance.GetAsset(levelBundle, LevelBuilder.LevelName))).GetComponent<StageLevel>();
        editLevel.Initialize();
        GameObject pattern = MapStage.LoadMapStage("demo_map", LevelBuilder.MapName).NearViewPattern;
        foreach (BakeLightSetting view in UnityEngine.Object.FindObjectsOfType<BakeLightSetting>())
        {
            // Skips the map bundle's own pattern and any near view nested under another object, so
            // only the top-level copies print.
            if (view.transform.parent == null && view.gameObject != pattern)
            {
                // The pattern's only Light is the Sun. Passing true finds it even when it has been
                // deactivated.
                Light[] lights = view.gameObject.GetComponentsInChildren<Light>(true);
                Console.WriteLine("near view " + view.name + " shown: fog " + (RenderSettings.fog ? "on" : "off") + ", lightmaps " + LightmapSettings.lightmaps.Length
                    + ", light " + lights[0].name + " " + (lights[0].gameObject.activeSelf ? "on" : "off"));
            }
        }
        // Restores play mode for whatever runs next.
        Application.isPlaying = true;
    }

    static void Frame(StageLevel level, string what)
    {
        Console.WriteLine(what);
        level.gameObject.BroadcastMessage("Update");
        AudioSource music = level.GetComponent<AudioSource>();
        Console.WriteLine("  music: " + (music.isPlaying ? music.clip.name : "none") + ", camera at " + MapEngine.Engine.MainCamera.transform.position
            + " fov " + MapEngine.Engine.MainCamera.fieldOfView);
    }

    static string ZoneName(ZoneArea zone)
    {
        return zone == null ? "none" : zone.ZoneName;
    }
}
