/*
 * Drives one loaded stage. On Awake it registers itself as the static loaded level and loads the
 * map through Initialize. It then builds the background audio, camera player and camera changer,
 * and picks the starting camera from a start portal or, failing that, from the engine's
 * PortalNavigation. Each frame Update advances those helpers and, once Player is set, tracks which
 * ZoneArea holds the player and reports changes to the LevelEventManager. Level events are looked
 * up once into mCachedEvents and fired by trigger type through NotifyEventTrigger and the dialogue
 * action callbacks.
 */
using UnityEngine;
using System.Collections.Generic;

public class StageLevel : MonoBehaviour
{
    public enum EditMode
    {
        RUNTIME_MODE = 0,
        PREVIEW_MODE,
        EDIT_MODE,
        RECOVERY_MODE
    }

    [SerializeField]
    public int GlobalLevel = 1;
    [SerializeField]
    public int TotalPhase = 1;
    [SerializeField]
    public AssetSettings MapAsset = null;
    [SerializeField]
    public AssetSettings SoundAsset = null;
    [HideInInspector][SerializeField]
    public string LevelPath = string.Empty;
    [SerializeField]
    public string StageLevelName = string.Empty;
    [HideInInspector]
    public CameraSettings NowCameraSettings = null;
    [HideInInspector]
    public LevelPortal NowPortal = null;
    [HideInInspector]
    public bool IsClear = false;
    [SerializeField]
    public LevelEventSettings StageEvents = new LevelEventSettings();
    [HideInInspector]
    public LevelPortal[] AllPortals = new LevelPortal[0];
    [HideInInspector]
    public ZoneArea[] AllZones = new ZoneArea[0];
    [HideInInspector]
    public StageLevel.EditMode LevelEditMode = EditMode.RUNTIME_MODE;

    private GameObject mPlayer = null;
    private MapStage mMapStage = null;
    private AudioSource mBackgroundAudio = null;

    private LevelCameraPlayer mCameraPlayer = null;
    private CameraSettingsChanger mCameraChanger = null;
    private DialoguePlayer mDialoguePlayer = null;
    private BackgroundAudioPlayer mBackgroundAudioPlayer = null;
    private LevelEventManager mEventManager = null;
    private List<LevelEvent> mCachedEvents = new List<LevelEvent>();

    /// <summary>
    /// Set by every Awake, and by Initialize when still null, so it refers to the most recently
    /// awakened level; ZoneArea reaches the level's event manager, music and camera changer through
    /// it.
    /// </summary>
    internal static StageLevel mLoadedLevel = null;
    private ZoneArea mNowZone = null;

    public static StageLevel LoadedLevel
    {
        get { return mLoadedLevel; }
    }

    public CameraSettingsChanger CameraChanger
    {
        get { return mCameraChanger; }
    }

    public DialoguePlayer DialogPlayer
    {
        get { return mDialoguePlayer; }
    }

    public BackgroundAudioPlayer BGMPlayer
    {
        get { return mBackgroundAudioPlayer; }
    }

    public LevelCameraPlayer CameraPlayer
    {
        get { return mCameraPlayer; }
    }

    public LevelEventManager EventManager
    {
        get { return mEventManager; }
    }


    public List<LevelEvent> CachedEvents
    {
        get { return mCachedEvents; }
    }

    public GameObject Player
    {
        set { mPlayer = value; }
        get { return mPlayer; }
    }

    public PerformEventActionStarted EventActionStartedCallback = null;
    public PerformEventActionEnded EventActionEndedCallback = null;
    public PerformLevelStarted LevelStartedCallback = null;
    public PerformLevelEnded LevelEndedCallback = null;
    /// <summary>
    /// ZoneChangedCallback is raised from Update only when the player moves into a zone, not when
    /// the player leaves every zone.
    /// </summary>
    public PerformZoneChanged ZoneChangedCallback = null;

    void Awake()
    {
        // Awake always forces runtime mode, whatever value was serialized.
        LevelEditMode = EditMode.RUNTIME_MODE;

        // Published before Initialize runs, so LoadedLevel is already set during map loading and
        // event lookup.
        mLoadedLevel = this;

        Initialize();

        if (mBackgroundAudio == null)
        {
            // The background music gets its own AudioSource on this object, with reverb zone mix
            // at zero so reverb zones do not colour it.
            mBackgroundAudio = gameObject.AddComponent<AudioSource>();
            mBackgroundAudio.reverbZoneMix = 0.0f;
        }

        if (mBackgroundAudioPlayer == null)
        {
            mBackgroundAudioPlayer = new BackgroundAudioPlayer(mBackgroundAudio);
        }

        if (mCameraPlayer == null)
        {
            mCameraPlayer = new LevelCameraPlayer();
        }

        if (NowCameraSettings == null)
        {
            // Gives the portal loop below an instance to copy start camera values into.
            NowCameraSettings = ScriptableObject.CreateInstance<CameraSettings>();
        }

		AllPortals = gameObject.GetComponentsInChildren<LevelPortal>();
		// Every START_POSITION portal that has start camera settings overwrites the previous
		// choice, so the last such child in hierarchy order becomes NowPortal; ChangeTeamFlag can
		// later switch to a team's portal.
		for(int i = 0 ; i < AllPortals.Length ; i++)
		{
			if(AllPortals[i].Type != LevelPortal.LevelPortalType.START_POSITION)
				continue;

			if (AllPortals[i].StartCameraSettings == null)
				continue;

			ChangeCameraSettings(AllPortals[i].StartCameraSettings);
			NowCameraSettings.TeamFlag = AllPortals[i].TeamFlag;
			NowPortal = AllPortals[i];
		}

        // Fallback when no start portal qualified: camera values come from the engine's
        // PortalNavigation in local space, and the team flag is left as it was.
        if (NowPortal == null && MapEngine.Engine != null)
        {
            PortalNavigation portal = MapEngine.Engine.GetComponentInChildren<PortalNavigation>();
            if (portal != null)
            {
                NowCameraSettings.CameraSpaceType = CameraSettings.SpaceType.LOCAL;
                NowCameraSettings.Position = portal.CameraPosition;
                NowCameraSettings.Euler = portal.CameraRotation;
                NowCameraSettings.FarPlane = portal.CameraFarPlane;
                NowCameraSettings.NearPlane = portal.CameraNearPlane;
                NowCameraSettings.FieldOfView = portal.CameraFov;
            }
        }

        // Zones are gathered only here, so Update tracks exactly the ZoneArea children present at
        // Awake.
        AllZones = gameObject.GetComponentsInChildren<ZoneArea>();

        // Created last, once NowCameraSettings holds its starting values.
        mCameraChanger = new CameraSettingsChanger(this);
    }

    void Start()
    {
        // Music starts in Start and relies on mBackgroundAudioPlayer having been built in Awake.
        InitBackgroundSound();
    }

    public void Initialize()
    {
        // Without a valid MapAsset no map is loaded, but the event setup further down still runs.
        if (MapAsset.IsOk)
        {
            mMapStage = MapStage.LoadMapStage(MapAsset.AssetBundleName, MapAsset.AssetName);

            // In play mode the whole stage goes to the MapEngine; outside play mode only the near
            // view pattern is instantiated as a preview, with fog off and its lights deactivated.
            if (Application.isPlaying == true)
            {
                MapEngine.LoadEngine(mMapStage);
            }
            else
            {
                // 게임이 시작되지 않은 경우는 nearview만 로딩중
                GameObject view = mMapStage.NearViewPattern == null ? null : (GameObject)Object.Instantiate(mMapStage.NearViewPattern);
                if (view == null)
                {
                    Debug.LogError("Bundle:" + MapAsset.AssetBundleName + " Asset:" + MapAsset.AssetName + " nearview pattern null!!");
                    // Returning here also skips the event manager lookup and the callback
                    // registration below.
                    return;
                }
                view.name = mMapStage.NearViewPattern.name;

                BakeLightSetting bakeLightSetting = view.GetComponent<BakeLightSetting>();
                if (bakeLightSetting != null)
                {
                    bakeLightSetting.InitializeLightmapSetting();
                    bakeLightSetting.ApplyFog(false);
                }


                Light[] lights = view.GetComponentsInChildren<Light>();

                for (int i = 0; i < lights.Length; i++)
                {
                    lights[i].gameObject.SetActive(false);
                }
            }
        }


        if (mLoadedLevel == null)
        {
            mLoadedLevel = this;
        }

        // Events are looked up only once; LookupEvents fills mCachedEvents from the registered
        // list, and a LevelEventManager must sit on the same object.
        if (mEventManager == null)
        {
            mEventManager = GetComponent<LevelEventManager>();
            mEventManager.LookupEvents(StageEvents.RegisteredEvents, mCachedEvents);
        }

        // These make the level react when dialogue actions start and end; see OnEventActionStarted
        // and OnEventActionEnded.
        EventActionStartedCallback += OnEventActionStarted;
        EventActionEndedCallback += OnEventActionEnded;

        // Any exception, for example when MapEngine.Engine or its camera is not available yet, is
        // caught and ignored so Initialize still completes.
        try
        {
            MapEngine.Engine.MainCamera.cullingMask |= 1 << LayerMask.NameToLayer("Box"); // 스킬 애니메이션에서 사용하는 레이어. 그동안 설정하고 있지 않았음
        }
        catch (System.Exception)
        {

        }
    }

    // 배경음 초기화 관련 함수
    public void InitBackgroundSound()
    {
        PlayGlobalBGM();
    }

    /// <summary>
    /// Unlike Awake, takes the first START_POSITION portal whose flag shares a bit with teamType.
    /// If that portal has no StartCameraSettings, ChangeCameraSettings logs an error and keeps the
    /// old camera values, yet TeamFlag and NowPortal still change.
    /// </summary>
    public void ChangeTeamFlag(TeamFlagType teamType)
    {
        for (int i = 0; i < AllPortals.Length; i++)
        {
            if (AllPortals[i].Type != LevelPortal.LevelPortalType.START_POSITION)
                continue;

            if (!StageLevelUtility.IsTeam(AllPortals[i].TeamFlag, teamType))
                continue;

            ChangeCameraSettings(AllPortals[i].StartCameraSettings);
            NowCameraSettings.TeamFlag = AllPortals[i].TeamFlag;
            NowPortal = AllPortals[i];
            break;
        }
    }

    void Update()
    {
        if(mBackgroundAudioPlayer != null)
            mBackgroundAudioPlayer.Update();

        if(mCameraChanger != null)
            mCameraChanger.Update();
        
        if(mCameraPlayer != null)
            mCameraPlayer.Update();

        // Zone tracking runs only after Player has been assigned.
        if (mPlayer != null)
        {
            bool contained = false;
            // AllZones order settles overlaps: the first zone containing the player wins, and it
            // is reported only when it differs from mNowZone. Example: walking from zone A into B
            // reports (A, B) to the event manager and the callback once, then nothing while the
            // player stays in B.
            for (int i = 0; i < AllZones.Length; i++)
            {
                if (AllZones[i].Contains(mPlayer.transform.position))
                {
                    if (mNowZone != AllZones[i])
                    {
                        mEventManager.OnZoneIsChanged(mNowZone, AllZones[i]);

                        if (ZoneChangedCallback != null)
                        {
                            ZoneChangedCallback(mNowZone, AllZones[i]);
                        }
                        mNowZone = AllZones[i];
                    }

                    contained = true;
                    break;
                }
            }

            // Leaving every zone reports (old, null) to the event manager only;
            // ZoneChangedCallback is not raised here.
            if (!contained)
            {
                if (mNowZone != null)
                {
                    mEventManager.OnZoneIsChanged(mNowZone, null);
                    mNowZone = null;
                }
            }
        }
    }

    public void PlayGlobalBGM()
    {
        // Loops the level-wide SoundAsset; ZoneArea.OnLeave calls this to bring it back after a
        // zone's own music.
        mBackgroundAudioPlayer.PlaySound(SoundAsset, true);
    }

    void OnDestroy()
    {
        // Releases the camera changer when the level object is destroyed.
        if (mCameraChanger != null)
        {
            mCameraChanger.Clear();
        }
    }

    /// <summary>
    /// Fires every LEVEL_STARTED event in list order; once IsClear is true, events whose action
    /// starts a dialogue are skipped.
    /// </summary>
    public void OnStageStarted()
    {
        if (mCachedEvents.Count == 0)
            return;

        for (int i = 0; i < mCachedEvents.Count; i++)
        {
            if (mCachedEvents[i].Trigger == EventTriggerType.LEVEL_STARTED)
            {
                if (mCachedEvents[i].EventAction.ActionType == EventAction.EventActionType.START_DIALOGUE && IsClear == true)
                    continue;

                LevelEventManager.TriggerEvent(mCachedEvents, i);
            }
        }
    }

    /// <summary>
    /// Same rule as OnStageStarted, applied to LEVEL_ENDED events.
    /// </summary>
    public void OnStageEnded()
    {
        if (mCachedEvents.Count == 0)
            return;

        for (int i = 0; i < mCachedEvents.Count; i++)
        {
            if (mCachedEvents[i].Trigger == EventTriggerType.LEVEL_ENDED)
            {
                if (mCachedEvents[i].EventAction.ActionType == EventAction.EventActionType.START_DIALOGUE && IsClear == true)
                    continue;

                LevelEventManager.TriggerEvent(mCachedEvents, i);
            }
        }
    }

    // 외부에서 스테이지레벨에 이벤트를 요청하는 함수
    private void TriggerEvent(EventTriggerType triggerType, string eventName, params object[] eventParams)
    {
        // Names match case-insensitively, and every cached event whose name and trigger both match
        // fires with eventParams, not just the first. Example: a CUSTOM request for "Gate" fires
        // both a "gate" and a "GATE" event registered as CUSTOM.
        if (string.IsNullOrEmpty(eventName))
        {
            Debug.LogError("[StageLevel::TriggerEvent:" + triggerType + "] Event Name is null or empty.");
            return;
        }

        // cached event가 없으면 리턴합니다.
        if (mCachedEvents.Count == 0)
            return;

        for (int i = 0; i < mCachedEvents.Count; i++)
        {
            // 요청과 이벤트의 이름이 틀리면 처리하지 않습니다.
            if (mCachedEvents[i].Name.ToLower() != eventName.ToLower())
                continue;

            // 지정된 트리거와 틀리면 처리하지 않습니다.
            if (mCachedEvents[i].Trigger != triggerType)
                continue;

            LevelEventManager.TriggerEvent(mCachedEvents, i, eventParams);
        }
    }

    /// <summary>
    /// Named triggers go to TriggerEvent, which needs a non-empty eventName, while LEVEL_STARTED
    /// and LEVEL_ENDED ignore the name. BOSS_APPEARED and any type not listed do nothing.
    /// </summary>
    public void NotifyEventTrigger(EventTriggerType triggerType, string eventName = "", params object[] eventParams)
    {
        switch (triggerType)
        {
            case EventTriggerType.ALL_MONSTERS_KILLED:
            case EventTriggerType.BOSS_KILLED:
            case EventTriggerType.DIE:
            case EventTriggerType.GENERATION:
            case EventTriggerType.CUSTOM:

                TriggerEvent(triggerType, eventName, eventParams);
                break;
            case EventTriggerType.LEVEL_STARTED:
                OnStageStarted();
                break;
            case EventTriggerType.LEVEL_ENDED:
                OnStageEnded();
                break;
            case EventTriggerType.BOSS_APPEARED:
                break;

        }
    }

    #region 액션 관련 콜백들

    /// <summary>
    /// Subscribed to EventActionStartedCallback in Initialize; only START_DIALOGUE is handled,
    /// firing every DIALOG_STARTED event, and other action types are ignored.
    /// </summary>
    public void OnEventActionStarted(EventAction action)
    {
        if (action == null)
        {
            Debug.LogError("[StageLevel::OnEventActionStarted] EventAction is null.");
            return;
        }

        switch (action.ActionType)
        {
            case EventAction.EventActionType.START_DIALOGUE:
                {

                    for (int i = 0; i < mCachedEvents.Count; i++)
                    {
                        if (mCachedEvents[i].Trigger == EventTriggerType.DIALOG_STARTED)
                        {
                            LevelEventManager.TriggerEvent(mCachedEvents, i);
                        }
                    }
                }
                break;
        }
    }

    /// <summary>
    /// Mirror of OnEventActionStarted: the end of a dialogue action fires every DIALOG_ENDED event.
    /// </summary>
    public void OnEventActionEnded(EventAction action)
    {
        if (action == null)
        {
            Debug.LogError("[StageLevel::OnEventActionEnded] EventAction is null.");
            return;
        }

        switch (action.ActionType)
        {
            case EventAction.EventActionType.START_DIALOGUE:
                {


                    for (int i = 0; i < mCachedEvents.Count; i++)
                    {
                        if (mCachedEvents[i].Trigger == EventTriggerType.DIALOG_ENDED)
                        {
                            LevelEventManager.TriggerEvent(mCachedEvents, i);
                        }
                    }
                }
                break;
        }
    }

    #endregion

    // 씬에 배치된 카메라 셋팅을 변경하는 함수들 입니다.
    #region ChangeCameraSettings
    void ChangeCameraSettings(CameraSettings settings)
    {
        // NowCameraSettings stays this level's own instance, created if missing, and is passed
        // with the new settings to CopyCameraSettings instead of having its reference replaced.
        if (settings == null)
        {
            Debug.LogError("[StageLevel::ChangeCameraSettings] pamameter is null.");
            return;
        }

        if (NowCameraSettings == null)
        {
            NowCameraSettings = ScriptableObject.CreateInstance<CameraSettings>();
        }
        CameraSettingsChanger.CopyCameraSettings(settings, NowCameraSettings);
    }

    /// <summary>
    /// Sets only position, rotation, clip planes and field of view; space type and team flag keep
    /// their values, and NowCameraSettings must already exist.
    /// </summary>
    void ChangeCameraSettings(Vector3 position, Vector3 rotation, float fov, float near, float far)
    {
        NowCameraSettings.Position = position;
        NowCameraSettings.Euler = rotation;
        NowCameraSettings.NearPlane = near;
        NowCameraSettings.FarPlane = far;
        NowCameraSettings.FieldOfView = fov;
    }
    #endregion

    #region Load
    /// <summary>
    /// Instantiates a level prefab from the ResourceManager; when the prefab is active, the copy's
    /// Awake runs on instantiation and makes it LoadedLevel. The name is reset to the asset's name
    /// to drop Unity's "(Clone)" suffix, and the result is null if the root has no StageLevel.
    /// </summary>
    public static StageLevel Load(string bundleName, string levelName)
    {
        if (string.IsNullOrEmpty(bundleName) || string.IsNullOrEmpty(levelName))
        {
            Debug.LogError("[StageLevel::Load] Name of the AssetBundle or Level is null" + "(Bundle:" + bundleName +
                ", Level:" + levelName + ")");
        }

        var level = (GameObject)ResourceManager.Instance.GetAsset(bundleName, levelName);
        var levelObj = (GameObject)Instantiate(level);
        levelObj.name = level.name;

        return levelObj.GetComponent<StageLevel>();
    }
    #endregion
}

public class StageLevelUtility
{
    /// <summary>
    /// True when the two flag sets share at least one bit, so a portal flagged for two teams
    /// matches a query for either of them.
    /// </summary>
    public static bool IsTeam(TeamFlagType teamBit, TeamFlagType type)
    {
        if ((teamBit & type) != TeamFlagType.NONE)
            return true;

        return false;
    }
}
