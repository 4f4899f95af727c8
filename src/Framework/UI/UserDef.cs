/*
 * Plain enumerations used by UI code for quests, shop products, items, crafting materials,
 * sorting, friends, raids, chat, clans, autoplay end reasons, notices, emoticons and classes. None
 * holds logic, so meaning rests on the underlying integers, which are mostly explicit. Where an
 * enum ends in COUNT or MAX and its values run from 0 without gaps, that last entry equals the
 * number of real entries. An unset field of any of these types holds 0, whichever entry that is.
 */
using Framework.Common;

namespace Framework.UI
{
    /// <summary>
    /// Values 0 to 5 run without gaps, and a default-initialised field reads as DAY_QUEST, since
    /// that entry is 0.
    /// </summary>
    public enum QUEST_CLEAR_TYPE
    {
        DAY_QUEST = 0,
        DAY_CLEAR_COUNT_QUEST = 1,
        DAY_ALL_CLEAR_QUEST = 2,
        WEEK_ALL_CLEAR_QUEST = 3,
        NORMAL_QUEST = 4,
        CHAPTER_ALL_CLEAR_QUEST = 5,
    }

    /// <summary>
    /// The two free kinds are the top two values, so a test such as value &gt;= FREE_RESET_DAY
    /// selects exactly them.
    /// </summary>
    public enum PRODUCT_TYPE
    {
        NORMAL = 0, // 재화수급, 프리미엄, 장비 상자
        DAILY = 1, // 데일리
        LIMIT = 2, // 특별 패키지
        FREE_RESET_DAY = 3, // 무료상품(시간 지속형)
        FREE_TIME = 4, // 무료상품(시간 제한형)
    }

    public enum QUEST_SCENE_TYPE
    {
        QUEST = 0,
        SCENARIO_QUEST = 1,
    }

    public enum QUEST_STATE
    {
        NONE = 0,
        QUESTING = 1,
        SUCCEED = 2,
        FINISH = 3,
        /// <summary>
        /// COUNT is not a state but the number of states 0 to 3, usable as the length of an array
        /// indexed by state.
        /// </summary>
        COUNT = 4
    }

    /// <summary>
    /// Each fixed reward kind is followed by its random counterpart: CHARACTER 1 then
    /// CHARACTER_RAMDOM 2, ITEM 3 then ITEM_RAMDOM 4.
    /// </summary>
    public enum QUEST_REWARD_TYPE
    {
        PRICE = 0,
        CHARACTER = 1,
        CHARACTER_RAMDOM = 2,
        ITEM = 3,
        ITEM_RAMDOM = 4,
    }

    public enum QUEST_TYPE
    {
        DAY = 0,
        WEEK = 1,
        MONTH = 2,
        BATTLE = 3,
        DUNGEON = 4,
        CHARACTER = 5,
        EVENT = 6,
        FINISH_EVENT = 7,
        FINISH_LOBBY_QUEST = 8,

        /// <summary>
        /// FINISH_LOBBY_QUEST and CHAPTER_START both equal 8, so they compare equal. A switch
        /// cannot list both as case labels, and ToString of 8 may print either name.
        /// </summary>
        CHAPTER_START = 8,
    }

    public enum ITEM_QUALITY
    {
        /// <summary>
        /// Qualities rise from CRUDE 0 to SHINE 4 in declaration order, with no count entry.
        /// </summary>
        CRUDE = 0,
        NORMAL = 1,
        GOOD = 2,
        LIGHT = 3,
        SHINE = 4,
    }

    public enum ITEM_UP_STONE
    {
        WEAPON_STONE = 0,
        ARMOR_STONE = 1,
        ACC_STONE = 2,

        /// <summary>
        /// Equals the number of stone kinds, so an array of length 3 has one slot per stone, for
        /// example index 2 for ACC_STONE.
        /// </summary>
        COUNT = 3
    }

    public enum DOWN_ORDER
    {
        CHECK = 0,
        BUNDLE = 1,
        GAME_DATA = 2,
        ZIP = 3,
        /// <summary>
        /// Takes the implicit value 4, one past ZIP, which is also the number of steps.
        /// </summary>
        MAX
    }

    public enum MAKING_SUB_PRICE_TYPE
    {
        IRON = 0,
        MITHRIL = 1,
        ADMANT = 2,
        ORICHALCUM = 3,
        DARKGEM = 4,
        LIGHTGEM = 5,
        /// <summary>
        /// The number of materials 0 to 5, so a six-slot array indexed by LIGHTGEM uses slot 5.
        /// </summary>
        COUNT = 6,
    }

    public enum ITEM_GROUP_TYPE
    {
        IGT_NORMAL = 0,
        IGT_BELONG = 1,
        IGT_SUPPLY = 2,
        IGT_ONLY_UPGRADE = 3,
    }

    public enum CHARACTER_GROUP_TYPE
    {
        CGT_MONSTER = 0,
        CGT_CHAMPION = 1,
        CGT_SPECIAL_CHAMPION = 2,
        /// <summary>
        /// Both group enums place ONLY_UPGRADE at 3, while their entries at 0 to 2 differ.
        /// </summary>
        CGT_ONLY_UPGRADE = 3,
    }

    public enum FRIEND_STATE
    {
        /// <summary>
        /// NONE (0) is distinct from NOT_FRIEND (1), so an unset state does not read as a known
        /// non-friend.
        /// </summary>
        NONE = 0,
        NOT_FRIEND = 1,
        FRIEND = 2,
        BLOCK = 3,

        MAX = 4
    }

    public enum SORT_TAIL
    {
        /// <summary>
        /// The first three values match SORT_ABILITY_TYPE (TOTAL 0, PHYSICS 1, MAGIC 2). HP, Speed
        /// and Aggro equal 3 plus their SORT_ETC_ABILITY_TYPE values, for example Speed is 3 + 1 =
        /// 4.
        /// </summary>
        UL_SortTail_Total                           = 0,
        UL_SortTail_Physics                         = 1,
        UL_SortTail_Magic                           = 2,
        UL_SortTail_HP                              = 3,
        UL_SortTail_Speed                           = 4,
        UL_SortTail_Aggro                           = 5,
    }

    public enum SORT_KEY
    {       
        /// <summary>
        /// Values 0 to 47 run without gaps, so the highest key is UL_Sort_Acces_SubType_3.
        /// </summary>
        UL_Sort_Grade                               = 0,
        UL_Sort_Name                                = 1,                
        UL_Sort_Level                               = 2,                
        UL_Sort_Attack                              = 3,                
        UL_Sort_Defense                             = 4,                
        UL_Sort_ETC                                 = 5,                
        UL_Sort_Position                            = 6,                
        UL_Sort_Weapon                              = 7,                
        UL_Sort_Armor                               = 8,                
        UL_Sort_Accessory                           = 9,                
        UL_Sort_PhysicsAttack                       = 10,               
        UL_Sort_MagikAttack                         = 11,               
        UL_Sort_PhysicsDefense                      = 12,               
        UL_Sort_MagicDefense                        = 13,               
        UL_Sort_HP                                  = 14,               
        UL_Sort_Speed                               = 15,               
        UL_Sort_Aggro                               = 16,               
        UL_Sort_Index                               = 17,               
        UL_Sort_State                               = 18,               
        UL_Sort_Spot                                = 19,               
        UL_Sort_Contribution                        = 20,               
        UL_Sort_Tutorial                            = 21,               
        UL_Sort_Tutorial2                           = 22,          
        /// <summary>
        /// Character positions 1 to 6 sit at 23 to 28, so position n is 22 + n.
        /// </summary>
        UL_CharPosition_1                           = 23,
        UL_CharPosition_2                           = 24,
        UL_CharPosition_3                           = 25,
        UL_CharPosition_4                           = 26,
        UL_CharPosition_5                           = 27,
        UL_CharPosition_6                           = 28,
        
        /// <summary>
        /// Within each item block, subtype n sits at the block's All value plus 1 + n. For example,
        /// weapon subtype 3 is 29 + 1 + 3 = 33. The weapon and shield blocks have six subtypes
        /// each, while the accessory block has four, 44 to 47.
        /// </summary>
        UL_Sort_Weapon_SubType_All                  = 29,               
        UL_Sort_Weapon_SubType_0                    = 30,               
        UL_Sort_Weapon_SubType_1                    = 31,               
        UL_Sort_Weapon_SubType_2                    = 32,               
        UL_Sort_Weapon_SubType_3                    = 33,               
        UL_Sort_Weapon_SubType_4                    = 34,               
        UL_Sort_Weapon_SubType_5                    = 35,                          
        UL_Sort_Shield_SubType_All                  = 36,               
        UL_Sort_Shield_SubType_0                    = 37,               
        UL_Sort_Shield_SubType_1                    = 38,               
        UL_Sort_Shield_SubType_2                    = 39,               
        UL_Sort_Shield_SubType_3                    = 40,               
        UL_Sort_Shield_SubType_4                    = 41,               
        UL_Sort_Shield_SubType_5                    = 42,               
                                                                        
        UL_Sort_Acces_SubType_All                   = 43,
        UL_Sort_Acces_SubType_0                     = 44,
        UL_Sort_Acces_SubType_1                     = 45,
        UL_Sort_Acces_SubType_2                     = 46,
        UL_Sort_Acces_SubType_3                     = 47,
    }

    public enum SORT_DIR_TYPE
    {
        /// <summary>
        /// Implicit values run NONE 0, UPDOWN 1, DOWN 2, UP 3, ARRAY 4, ARRAY_DOWN 5.
        /// </summary>
        NONE,
        UPDOWN,
        DOWN,
        UP,
        ARRAY,   // 정순
        ARRAY_DOWN // 역순
    }

    public enum SORT_ABILITY_TYPE
    {
        TOTAL = 0,
        PHYSICS,
        MAGIC,
        /// <summary>
        /// Takes the value 3, the number of entries before it.
        /// </summary>
        MAX,
    }

    public enum SORT_ETC_ABILITY_TYPE
    {
        HP = 0,
        SPEED,
        AGGRO,
        /// <summary>
        /// Takes the value 3, the number of entries before it, which also equals the offset
        /// SORT_TAIL adds to these values.
        /// </summary>
        MAX,
    }

    public enum RAID_LEVEL
    {
        /// <summary>
        /// Implicit values run from NONE 0 through EASY 1 up to CHAOS 7, and MAX is 8, so seven
        /// real levels lie between NONE and MAX.
        /// </summary>
        NONE,
        EASY,
        NOMAL,
        DIFFICULTY,
        DANGER,
        HELL,
        FIREHELL,
        CHAOS,
        MAX
    }

    public enum PVP_REWARD_TYPE
    {
        /// <summary>
        /// Values 0 to 2 run without gaps, so the value can index a three-entry table.
        /// </summary>
        EXP     = 0,
        GOLD    = 1,
        TICKET  = 2
    }

    public enum CHATTING_FORMAT
    {
        /// <summary>
        /// This numbering differs from CHAT_MODE: 2 is whisper here but GUILD there, so a plain
        /// cast between the two does not keep the meaning.
        /// </summary>
        UL_Chat_General                             = 0,
        UL_Chat_Party                               = 1,
        UL_Chat_Whisper                             = 2,
        UL_Chat_Send_Whisper                        = 3,
        UL_Chat_Guild                               = 4,
        UL_Chat_System_A                            = 5,
        UL_Chat_System_B                            = 6,
        UL_Chat_Invite                              = 7,
        UL_Chat_Invite_Msg                          = 8,
        UL_Chat_Square                              = 9,
    }

    //콤보박스 컨테이너 타입
    public enum CHATTING_COMBO
    {
        /// <summary>
        /// This numbering differs from CHATTING_FORMAT: party is 3 here but 1 there, and guild is 2
        /// here but 4 there.
        /// </summary>
        UL_General                                  = 0,
        UL_Whisper                                  = 1,
        UL_Guild                                    = 2,
        UL_Party                                    = 3,
        UL_Square                                   = 4,
    }

    public enum CHATTING_STATE
    {
        /// <summary>
        /// Values 0 to 2 run without gaps, with LOBBY as the default.
        /// </summary>
        LOBBY                                       = 0,
        READYROOM                                   = 1,
        BATTLE                                      = 2,
    }

    public enum INGAME_CHAT
    {
        /// <summary>
        /// The four Commend entries are 0 to 3 and the four TextMecro entries are 4 to 7, so
        /// TextMecro_n is n + 3.
        /// </summary>
        UG_Commend_1                                = 0,        
        UG_Commend_2                                = 1,        
        UG_Commend_3                                = 2,             
        UG_Commend_4                                = 3,        
        UG_TextMecro_1                              = 4,        
        UG_TextMecro_2                              = 5,        
        UG_TextMecro_3                              = 6,        
        UG_TextMecro_4                              = 7,
    }

    public enum MERCENARY_BUY_STEP
    {
        /// <summary>
        /// COUNT_SELECT is 0, so an unset step reads as the first one.
        /// </summary>
        COUNT_SELECT = 0,
        BUY = 1,
    }

    public enum CLAN_JOIN_TYPE
    {
        UL_JOIN_FREE                                = 0,
        UL_JOIN_APPLY                               = 1,
    }

    public enum CLAN_LEVEL_TYPE
    {
        /// <summary>
        /// NO_CLAN is -1 rather than 0, so a default-initialised value reads as MEMBER, not
        /// NO_CLAN. The rest run MEMBER 0, SUB_MASTER 1, MASTER 2, so value &gt;= SUB_MASTER
        /// selects both master ranks.
        /// </summary>
        NO_CLAN                                     = -1,
        MEMBER                                      = 0,   
        SUB_MASTER                                  = 1, 
        MASTER                                      = 2, 
    }

    public enum CLAN_MARK_TYPE
    {
        /// <summary>
        /// Each shape part is followed by its colour: EMBLEM 1 then EMBLEM_COLOR 2, EDGE 3 then
        /// EDGE_COLOR 4. BACKGROUND 0 has no colour entry.
        /// </summary>
        BACKGROUND                                  = 0,
        EMBLEM                                      = 1,
        EMBLEM_COLOR                                = 2,
        EDGE                                        = 3,
        EDGE_COLOR                                  = 4,
    }

    public enum END_AUTOPLAY_TYPE
    {
        /// <summary>
        /// NONE is 0, so a default value means no end reason is set.
        /// </summary>
        NONE                                        = 0,
        TICKET                                      = 1,
        INVENTORY                                   = 2,
        CHARACTERINVENTORY                          = 3,
        FAILED                                      = 4,
        SERVER_DOWN                                 = 5,
    }

    public enum NOTICE_ICON
    {
        /// <summary>
        /// Implicit values run NONE 0 to ORICHALCUM 11, then ALL 12 to QUEST 16. IRON to ORICHALCUM
        /// are 8 to 11 here but 0 to 3 in MAKING_SUB_PRICE_TYPE, and DARKGEM and LIGHTGEM sit at 4
        /// and 5 there but 3 and 4 here. No single offset converts between the two.
        /// </summary>
        NONE,
        GOLD,
        CRYSTAL,
        DARK_GEM,
        LIGHT_GEM,
        KEY,
        RUBY,
        MILEAGE,
        IRON,
        MITHRIL,
        ADAMANT,
        ORICHALCUM,
        ALL,
        SINGLE,
        MULTI,
        GUILD,
        QUEST,
    }

    public enum NOTICE_ALARM_TYPE
    {
        /// <summary>
        /// DEFAULT is 0, so an unset alarm reads as DEFAULT.
        /// </summary>
        DEFAULT,
        LEVEL_UP,
        MISSION_CLEAR,
        ACTIVE_CHPATER,
        ACTIVE_SINGLE_RAID,
        ACTIVE_MULTI_RAID,
        ACTIVE_GUILD,
    }

    public enum CardType
    {
        /// <summary>
        /// Implicit values run NONO 0, READER 1, CROW1 2, CROW2 3.
        /// </summary>
        NONO,
        READER,
        CROW1,
        CROW2,
    }

    //이모티콘 타입
    public enum EMOTICON
    {
        NONE        = 0,
        STOP        = 1,
        MOVE        = 2,
        GO          = 3,
        BACK        = 4,
        COMMON_OK   = 5,
        OK          = 6,
        HELP        = 7,
        SAD         = 8,
        SMILE       = 9,
        GOOD        = 10,
        /// <summary>
        /// One past GOOD, and the count of entries 0 to 10 including NONE.
        /// </summary>
        MAX         = 11
    }

    public enum ClASS_TYPE
    {
        NORMAL          = 0, //일반
        /// <summary>
        /// Classes 1 to 6 line up by value with PLAYER_TYPE's UL_Supporter to UL_Wizard, also 1 to
        /// 6. Value 0 and value 7 differ in meaning between the two enums.
        /// </summary>
        SUPPORTER       = 1, //서포터
        TANKER          = 2, //탱커
        WARRIOR          = 3, //전사
        ASSASSIN        = 4, //암살자
        RANGER          = 5, //레인저
        MAGICIAN        = 6, //마법사
        BOSS            = 7, //보스

        /// <summary>
        /// Takes the implicit value 8, one past BOSS.
        /// </summary>
        MAX,    
    }

    public enum PROLOGUE_TEXT
    {
        /// <summary>
        /// Values 0 to 2 run without gaps, so the value can index a three-entry table.
        /// </summary>
        KOR = 0,
        ENG = 1,
        CHI = 2,
    }

    /// <summary>
    /// The byte base type makes each value one byte wide. All values 0 to 8 fit, and an unchecked
    /// cast from a larger int keeps only its low eight bits, so 260 becomes 4 (SYSTEM).
    /// </summary>
    public enum CHAT_MODE : byte
    {
        NORMAL      = 0,
        PARTY       = 1,
        GUILD       = 2,
        GUILD_LOG   = 3,    // 접속/이탈/강퇴/추방/클랜등급변경
        SYSTEM      = 4,
        SECRET      = 5,
        SEND_SECRET = 6,
        NOTICE      = 7,    // 서버 시스템에 의한 전체 공지
        FIELD       = 8,
    }

    // UI에서 사용
    public enum CHAT_TAB_NAME
    {
        /// <summary>
        /// Tab numbers are separate from CHAT_MODE: GUILD is 4 here but 2 there, and NONE 0
        /// precedes ALL 1.
        /// </summary>
        NONE        = 0,
        ALL         = 1,
        NORMAL      = 2,
        FIELD       = 3,
        GUILD       = 4,
        PARTY       = 5,
        WHISPER     = 6,
    }
}
