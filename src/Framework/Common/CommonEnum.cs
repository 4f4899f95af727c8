/*
 * Plain enumerations shared across the framework, covering server kind, scene, scene state, game
 * flow state, battle kind, PvP team size, graphics option, player role, upgrade target and
 * purchase store. They hold no logic. Every one except SERVICE_IAP ends in a MAX or Max entry one
 * above the entry before it. That entry equals the count only where values run from 0 without
 * gaps.
 */
using UnityEngine;

namespace Framework.Common
{
    public enum ENTER_SERVER // 서버종류
    {
        NONE = 0,
        GLOBAL,     // 글로벌
        DOMESTIC,   // 국내
        INTERNAL,   // 사내에서 테스트
        CHINA,  // 중국 (QQ)
        CBT, // 특정국가용
        MAX
    }
    public enum SCENE
    {
        None,
        Loading,
        Lobby,
        Battle,
        Max
    }

    public enum SCENE_STATE
    {
        NONE,
        INITIALIZE,
        LOADING,
        READY,
        RUN,
        DESTROY,
        VIEW_MODE,
        EVENT,
        BOSS_EVENT,
        END,
        MAX

    }

    public enum GAME_STATE
    {
        NONE,
        START,
        LOGIN,
        LOBBY,
        BATTLE_INJOIN,
        BATTLE_LOADING,
        BATTLE_EVENT,
        BATTLE_READY,
        BATTLE_RUN,
        BATTLE_DESTROY,
        BATTLE_END,

        Max
    }

    public enum BattleType
    {
        NONE,
        SCENARIO,
        SINGLE_RAID,
        RAID,
        GUILD_RAID,
        WORLD_BOSS,
        EVENT_RAID,
        PVPTEAM,
        AMITY_PVPTEAM,
        PVPGAME,
        AMITY_PVPGAME,
        QUEST_PAGE,
        MINE_BATTLE,
        GUILD_MINE_BATTLE,
        GUILD_PVP,
        AREA_OF_PEACE,
        COMPERTITIION_SINGLE,
        COMPERTITIION_GUILD,
        /// <summary>
        /// INTRO is set apart at 10000, while the other battle kinds run 0 to 17, so MAX (10001)
        /// bounds the range but does not count entries.
        /// </summary>
        INTRO = 10000,
        MAX = 10001,
    }
    public enum PVP_SHOW_TYPE
    {
        NONE,
        /// <summary>
        /// Each value equals the number of players per side, and MAX takes the implicit value 6,
        /// one past PVP_5_5.
        /// </summary>
        PVP_1_1 = 1,
        PVP_3_3 = 3,
        PVP_5_5 = 5,
        MAX
    }

    public enum GraphicOption
    {
        NONE,

        LOWEST,                 // 최저
        LOW,                    // 저
        MIDDLE,                 // 중
        HIGH,                    // 고
        HIGHEST,                // 최고
        /// <summary>
        /// The two post-effect switches share this enum with the quality levels 1 to 5, taking 6
        /// and 7.
        /// </summary>
        POST_EFFECT_USE,        // ON
        POST_EFFECT_NOT_USE,    //OFF

        MAX
    }

    public enum PLAYER_TYPE
    {
        UL_Random,
        UL_Supporter,
        UL_Tanker,
        UL_Worrior,
        UL_Assassin,
        UL_Ranger,
        UL_Wizard,
        UL_Special,
        MAX
    }

    public enum UPGRADESELCT_TYPE
    {
        NONE = 0,
        SHOP = 1,
        CHARACTER = 2,
        ITEM = 3,
        MAX = 4,
    }

    public enum SERVICE_IAP
    {
        GOOGLE,
        ONE_STORE,
        IOS_APPSTORE,
    }

}
