using System;
using System.Runtime.InteropServices;

namespace NetCli
{
    /// <summary>
    /// The packet version is 39. The member is referenced by its name as spelled, so renaming it
    /// breaks every use.
    /// </summary>
    public enum PACKETVER
    {
        nPakcetVer = 39,
    };

    /// <summary>
    /// GM_CMD_START (0) and GM_CMD_END (8) bracket the commands, and the real commands are 1 to 7.
    /// A new command goes before GM_CMD_END so that it stays inside the bracket.
    /// </summary>
    public enum EN_GM_CMD
    {
        GM_CMD_START = 0,
        GM_MOVETO_POS,
        GM_MOVETO_MAP,
        GM_MOVETO_CHAR,
        GM_SUMMON_CHAR,
        GM_SUMMON_MON,
        GM_PURGE_CHAR,
        GM_HIDE,
        GM_CMD_END,
    };
    public enum JUMP_STATE
    {
        NONE,
        START,
        FLOAT,
        FALL,
        LAND,
    };

    /// <summary>
    /// Almost every code takes an implicit value one above the line before it. For example,
    /// ERR_INVALID_PACKET is 2, ERR_SVR_NAME_ALREADY_REGISTER is 9 and ERR_USER_CONFIRMKEY_FAIL is
    /// 10. Inserting or deleting a code renumbers everything after it, so new codes go just before
    /// ERR_CODE_END.
    /// </summary>
    public enum EN_ERR_CODE
    {
    	ERR_NO							= 0,

        /// <summary>
        /// RET_SUCCESS and RET_OK are aliases of ERR_NO, and all three are 0. ToString on 0 may
        /// return any of the three names, so compare values rather than names.
        /// </summary>
        RET_SUCCESS = ERR_NO,
        RET_OK = RET_SUCCESS,

        /// <summary>
        /// Counting resumes from RET_OK, which is 0, so this code is 1.
        /// </summary>
        ERR_INVALID_VERSION,
        ERR_INVALID_PACKET,
        ERR_INVALID_DATA,
        ERR_DUP_TRYRECONN,  //현재 중복 시도 중복
	    ERR_DBCMD_OVERLAP,
	    ERR_DB_FAIL,
	    ERR_INVALID_IDX,
        ERR_SVR_REGISTERKEY_FAIL,   //중복 접속.
        ERR_SVR_NAME_ALREADY_REGISTER,

        //////////////////////////////////////////////////////////////////////////
        /*
            ERROR CODE - Auth
        */
        ERR_USER_CONFIRMKEY_FAIL,	//승인된 유저 아님.
        ERR_USER_NOT_FOUND,
        ERR_INVD_MONEYTYPE,
	    //	LOGIN
        ERR_LOGIN_ID_NOT_FOUND,         //아이디 없음.
        ERR_LOGIN_INVALID_PW,           //암호 틀림.
        ERR_SVR_NOTREADY,
        ERR_OAUTH_FAIL,
        ERR_FAMILY_NONE,
        ERR_FAMILY_ALREADY,
        ERR_FAMILY_DUP,
        ERR_FAMILY_DB,
        ERR_NOFOUND_USER,
        ERR_USER_STATE,                 //유저 상태가 잘못 되어 있습니다.
        ERR_VIP_NOT,                    //최대 VIP 입니다.
        ERR_CHAR_NOT_FOUND,
        ERR_CHAR_BLOCK_NAME,
        //slot
        ERR_NOT_ENOUGH_CHARSLOT,

        //////////////////////////////////////////////////////////////////////////
        /*
	        ERROR CODE - CHARACTER
        */
	    //deck
        ERR_DECK_CHANGE_NONE,
        ERR_DECK_CHAR_DUP,
        ERR_DECK_FIRST_NONE,
        ERR_DECK_CHARACTER,         //등록된 캐릭터가 아닙니다.
        ERR_DECK_INFO_DUP,          //덱에 등록되어 있는 캐릭터 를 제거 하려 했습니다.

        ERR_CHAR_PAGE,              //최대 페이지수
        ERR_CHAR_MAX_EXCEED,        //캐릭터 최대 보유 초과

        //	char_state
        ERR_STARUP_SYSTEM,
        ERR_STARUP_LV,

        ERR_STARUP_STARLV,
        ERR_STARUP_UPGRADELV,
        ERR_STARUP_MAX,             //Lv 최대
        ERR_STARGRADEUP_COND,

        //////////////////////////////////////////////////////////////////////////
        /*
	        ERROR CODE - GAME
        */
	    //	base
        ERR_USER_NOT_ONLINE,        //현재 온라인유저 아님.
        ERR_USER_ALREADY_EXIST,     //유저 존재함.
        ERR_USER_NOTINLIST,         //리스트에 없음.

        //	Lobby
        ERR_MAKE_ROOM,              //방 생성 실패.
        ERR_ENTER_ROOM,
        ERR_ALREADY_ROOM,
        ERR_NOTFOUND_ROOM,
        ERR_STATE_ROOM,
        ERR_LIMIT_USER_ROOM,
        ERR_QUIT_USER_ROOM,
        ERR_ROOM_LIST_NONE,

        ERR_NOROOM_HOST,            //방장이 존재하지 않습니다.
        ERR_JOIN_STATE,             //게임 진입할수 없는 방상태
        ERR_STARTSTATE_ROOM,
        ERR_NOROOM_USER,
        ERR_NOT_ALL_READY,             //모두 준비되지 않았습니다.
        ERR_ROOM_CH_DATA,
        ERR_ROOMCHAR_NOTFOUND,

        //	PvP
        ERR_PVP_STATE,              //pvp 로직 진행중이 아님
        ERR_ALREADY_PVPWAIT,
        ERR_PVP_QUICKJOIN,
        ERR_PVP_NOTFOUND,
        ERR_PVPTEAM_NOTFOUND,       //팀이 존재하지 않음.
        ERR_PVPCHAR_NOTFOUND,       //팀에 캐릭터 없음.
        ERR_PVP_SLOT_COUNT,         //슬롯 카운트 오류.
        ERR_PVP_MOD_VALUE,          //나머지 버림
        ERR_PVP_INVALID_VALUE,      //유효하지 못한 값.

        ERR_USERLIST_NONE,
        ERR_MAIL_ATTACH,            //메일에 첨부 아이템 없음.
        ERR_MAIL_DATA,              //메일이 없음
        ERR_MAIL_BLOCK,             //메일 송수신 불가 유저
        ERR_MAIL_INVALID_SEQ,       //메일이 존재하지 않음.
        ERR_MAIL_NONE,              //메일 없음.
        ERR_MAIL_RETURNED,          //메일 반송.
        ERR_MAIL_CONFIRMED,         //메일 확인함.
        ERR_MAIL_SENT,              //발송하지 못함.
        ERR_MAIL_MONEY,             //캐시 첨부 부족.
        ERR_MAIL_ATTACHED,          //첨부가 이미 처리 됨.
        ERR_MAIL_INVALID_TYPE,
        ERR_MAIL_CHARGE,            //보관함 가능치 초과.

        ERR_CLAN_NOT_MASTER,		//클랜마스터가 아님.
        ERR_CLAN_INVALID_CMD,		//유효 하지 않은 클랜 명령.
        ERR_CLAN_NOT_MEMBER,
        ERR_CLAN_ALREADY_JOIN,      //이미 가입중인 클랜
        ERR_CLAN_ALREADY_ATTEND,    //이미 신청한 클랜
        ERR_CLAN_NOT_FOUND,         //클랜이 존재하지 않음.
        ERR_CLAN_NAME,              //클랜명이 이미 존재함.
        ERR_CLAN_MEMBER_EXCEED,     //클랜 가입 가능인원 초과.
        ERR_CLAN_JOINWAIT_EXCEED,   //클랜 가입대기자 초기화 중
        ERR_CLAN_REJOIN_TIME,       //클랜 재가입 시간 초과하지 않았음.
        ERR_CLAN_JOIN_APP_EXCEED,   //클랜 가입 신청 가능수 초과.

        //	inventory
        ERR_INVALID_ITEM,
        ERR_INVALID_ITEM_COUNT,
        ERR_INVALID_INVEN_CMD,
        ERR_INVEN_FULL,
        ERR_SLOT_MAX,

        //////////////////////////////////////////////////////////////////////////
        /*
	        ERROR CODE - FIELD
        */
	    //	fieldin, fieldout
        ERR_CONTI_PLAYINFO,     //이전 플레이 정보가 없음.
        ERR_CONTI_CHAR_NONE,    //이전 캐릭터가 없음.
        ERR_FIELDIN_USER_OVER,
        ERR_FIELDIN_SVR_NOTREADY,
        ERR_FIELDIN_INVALID_CHAR,
        ERR_FIELDIN_INVALID_SVR,
        ERR_FIELDIN_INVALID_RIGHT,
        ERR_FIELDIN_INVALID_MAP,
        //	resource
        ERR_NOT_ENOUGH_MONEY,
        ERR_NOT_ENOUGH_LEVEL,
        ERR_NOT_ENOUGH_INV,
        ERR_NOT_ENOUGH_SKILLSLOT,
        ERR_NOT_ENOUGH_ITEM_COUNT,
        ERR_NOT_ENOUGH_QUESTSLOT,
        //	character state
        ERR_INVALID_EQUIPPOS,
        ERR_INVALID_SKILL,
        ERR_NOT_ENOUGH_COOLTIME,
        ERR_INVALID_TARGET,
        ERR_IS_TRADING,
        //	inventory state
        ERR_INVALID_INVEN_IDX,
        //	equipment state
        ERR_INVALID_EQUIP_POS,
        //	item state
        ERR_INVALID_USE_ITEM,
        ERR_INVALID_ITEM_RIGHT,
        //	pos
        ERR_OUT_OF_RANGE,
        //	quest state
        ERR_INVALID_QUEST,
        ERR_ALEADY_QUEST,

        ERR_RANK_PAGE,		    //잘못된 랭킹 요청

        /////////////////////////////////////////////////////////////////////
        //	ticket

        ERR_TICKET_LACKING,     //가진 티켓이 부족
        ERR_TICKET_CURRENT_MAX, //티켓의 최대 보유 가능 개수를 초과
        ERR_TICKET_MAX_BUY_END, //티켓을 최대 구DL할 수 있는 횟수를 넘김.

        //	event
        ERR_CLEAR_REWARD_ALREADY,           //이번 레이드는 이미 클리어해서 받을 보상이 없음.
        ERR_CLEAR_REWARD_CHECK_VALUE_WRONG, //유효하지 않은 보상 값 전송

        //	mail 오류들.
        ERR_MAIL_SEND_FAIL_INVENTORY_FULL,  //Inventory가 가득찬 유저는 보낼 수 없음.
        ERR_INSPECTION_OF_SERVICES,         //서비스 정기점검중

        ERR_DB_LOADING,                     //LOGIN
        ERR_DATA_CHANGE_NONE,               //변경 데이터가 없을때 리턴

        //////////////////////////////////////////////////////////////////////////
        //	lock오류
        ERR_OBJ_LOCKED,                     //lock이 걸려서 Obj 상호작용 불가
        ERR_ITEM_NONE,                      //해당 Item은 제조 불가능

        //	Clan Raid Error
        ERR_CLAN_RAID_EXIST,                //오픈된 클랜 레이드가 있음.
        ERR_CLAN_RAID_NONE,                 //오픈된 클랜 레이드가 없음.

        ERR_SYSTEM,
        ERR_SCRIPT_TABLE,

        //////////////////////////////////////////////////////////////////////////
        //	Npc Err
        ERR_CAPTURE_FIGHT,                  //이미 신청 클랜전 중인 클랜.
        ERR_CAPTURE_REPAIR,                 //점령 판정 중인 오브젝트 존재.
        ERR_CAPTURE_STATE,                  //현재 신청 불가능 상태임.
        ERR_CAPTURE_DATA,                   //Data 갯수와 mapid 갯수 맞지 않음. 점령 가능한 오브젝트가 없음.
        ERR_CAPTURE_TIME,                   //현재 점령 신청 가능 시간이 아닙님.
        ERR_CAPTURE_PLAYER_LIMIT,           //현재 맵에 이용자가 너무 많음. Error 화면 출력할 것.
        ERR_NOT_BUY_ITEM,                   //아이템을 구입받지 못한 상황임. 잘못된 Err   
        ERR_STORE_RECEIPT_CHECK_FAIL,       //애플이나 구글 Receipt 정보 체크 실패
        ERR_CAPTURE_MONEY_EMPTY,            //점령 비용 없음.
        //////////////////////////////////////////////////////////////////////////
        //	PlayInfo
        ERR_EXPIRE_DATE,                    //유효기간이 다 되서 서비스를 더 이상 제공하지 않음.
        ERR_GROUP_DUP,                      //이미 그룹을 설정한 캐릭터임.
        ERR_INVALID_CODE,                   //유효하지 않은 코드.

        //////////////////////////////////////////////////////////////////////////
        ERR_USED_COUPON,                    //이미 사용된 Coupon
        ERR_PURCHASE_RECEIPT_NOT,           //구매 처리 되지 않아 있음.
        ERR_CAPTURE_RESOURCE_LACK,          //점령 신청 리소스가 부족함.

        //////////////////////////////////////////////////////////////////////////
        ERR_LOGIN_USER_BLOCK,               //로직 블록이 걸린 유저.
        ERR_MAIL_ITEM_TRADE_BLOCK,          //아이템 거래 블록.
        ERR_ITEM_EQUIP_STAR,               //착용 캐릭

        ERR_FRIEND_MAX_OVER,                 //친구 수 초과.
        ERR_MINE_LIMIT_OVER,                //갯수 초과.
        ERR_FAMILY_LV_LIMIT,                //이제척 캐릭 레벨 범위 벗어남.
        ERR_ALREADY_PERIOD_ITEM,             //기간제 아이템인데 이미 있음.
        ERR_SERVER_PERIOD_ITEM,              //서버에서 보낸 기간제 아이템 일련번호가 이미 존재함.
        ERR_ENTER_LIMIT_OVER,                //입장 횟수 초과.
        
        ERR_SDFS_REENTER_FAIL,               //Hell모드 재입장 불가
        ERR_CLAN_DFS_NONE,              

        ERR_NOT_FREE_ITEM_GET,               //무료 보상 획득 시간 부족
        ERR_UPGRADE_ONLY,                    //재료에 의한 Upgrade만 됨.
        ERR_ALREADY_PURCHASE,                //이미 처리된 구매영수증.
        ERR_STORE_RECEIPT_CANCEL,            //취소된 영수증.

        //	게스트 관련
        ERR_GUEST_ID_CREATE_FAIL,            //게스트 유저 생성 실패
        ERR_GUEST_ID_CHANGE_FAIL,            //게스트 계정 변환 실패
        ERR_GUEST_ID_ALREADY_REGISTERED,     //게스트 계정은 한 번만 정회원 가입이 가능

        /// <summary>
        /// This is one past the last real code. Every code is below it, so it works as an upper
        /// bound.
        /// </summary>
        ERR_CODE_END,		//3.9
    };
	
	/// <summary>
	/// Pack = 1 gives a 40 byte record. The offsets are type 0, btLevel 2, upGradeLv 3, nTeamFlag
	/// 4, nGuildIdx 8, wCurHP 12, wMaxHP 16, wActState 20, nDir 22, vPos 24 and nSpeed 36.
	/// CharSet.Unicode only affects char or string fields, and a char added here would marshal as
	/// two bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1, CharSet = CharSet.Unicode)]
    public struct RefrCharBasInfo
    {
	    public UInt16              type;

	    public byte                 btLevel;
	    public byte                 upGradeLv;

	    public int		            nTeamFlag;
	    public int		            nGuildIdx;

	    /// <summary>
	    /// Both HP fields are UInt32, four bytes each, whatever the prefix suggests.
	    /// </summary>
	    public UInt32		        wCurHP;             //캐릭터의 현재 Hp점수.
	    public UInt32		        wMaxHP;             //Max Hp

	    public UInt16		        wActState;         
	    
	    public Int16		        nDir;
	    public tPosVector          vPos;               //캐릭터의 현재 좌표.
	    public Int32		        nSpeed;		
    }

    /// <summary>
    /// Pack = 1 leaves no padding. The offsets are type 0, btLevel 2, upGradeLv 3, btGrade 4,
    /// nTeamFlag 5, wCurHP 9, wMaxHP 13, nParent 17, nDir 19 and vPos 21, for 33 bytes in all. With
    /// default packing, nTeamFlag would move to offset 8. Adding, removing or reordering a field
    /// moves every later offset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct RefrNPCBasInfo
    {
	    public UInt16	        type;

	    public byte	            btLevel;
	    public byte                 upGradeLv;
	    public byte                 btGrade;		//NPC별 등급이 틀림.

	    public int                 nTeamFlag;

	    public UInt32		        wCurHP;
	    public UInt32		        wMaxHP;

	    public UInt16		        nParent;		//trap 이면 주인을 넣어줌.
	    public Int16	        nDir;
	    public tPosVector          vPos;
    };

	/// <summary>
	/// With Pack = 1, nGID takes offsets 0 and 1 and cState offset 2, so the record marshals as 3
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct RsltUseDevice
	{
		public UInt16	nGID;
		/// <summary>
		/// No CharSet is given, so the marshaller treats this char as Ansi and sends it as one
		/// byte, even though a managed char is two bytes. The 0 to 3 states fit in that byte.
		/// </summary>
		public char	    cState;			//0=Deactive, 1=Ready, 2=Wait Active, 3=Active)
	} ;

    /// <summary>
    /// This is three Int32 fields, 12 bytes with no gaps, so Pack = 4 changes nothing inside it. It
    /// also takes exactly 12 bytes when embedded in the Pack = 1 records.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct tPosVector
    {
        public Int32 x;
        public Int32 y;
        public Int32 z;
    };


    public enum EN_ITEM_DIV
    {
        ID_EQUIP_WEAPON = 0,  //무기
        ID_EQUIP_SHIELD,         //방어구
        ID_EQUIP_ACCES,          //악세사리
        ID_CONSUME,
    };

    /// <summary>
    /// Every value is explicit, so reordering these lines keeps each currency's number.
    /// </summary>
    public enum EN_ITEM_PRICE
    {
        IP_Gold = 0,
        IP_Red = 1,
        IP_Blue = 2,
        IP_Purple = 3,
        IP_Ticket = 4,
        IP_Ruby = 5,
        IP_Mileage = 6,

    };

    public enum EN_SHOP_ELE_TYPE
    {
        SET_ITEM = 0,
        SET_CHAR,
        SET_REW_CHARGACHAR,
        SET_REW_CUBE,
        SET_TICKET_MAX,
        SET_CHARINVEXTEND,
        SET_ITEMINVEXTEND,
        SET_REW_ITEM,
    };
    
    internal enum EN_SHOP_EX_ELEM_TYPE
    {
        ESEET_NONE = 0,
        //----------------------------
        ESEET_ITEM,
        ESEET_CHAR,
        ESEET_REW_REW_CUBE,
        ESEET_ITEM_GAITEM,
        ESEET_ITEM_GACHAR,
    };

    public enum EN_NOTICE_GET_TYPE
    {
        NGT_CHAR = 0,            //보상으로 획득
        NGT_CHAR_STARUP,
        NGT_CHAR_GRADEUP,
        NGT_CHAR_GACHAR,
        NGT_CHAR_ADGACHAR,
        NGT_CHAR_CUBE,
        NGT_CHAR_REWARD,
        NGT_CHAR_BUY,
        //-----------------------------
        NGT_ITEM,
        NGT_ITEM_MAKING,
        NGT_ITEM_UP,
        NGT_ITEM_ADGACHAR,  //보상, 제조로 획득
        NGT_ITEM_MAGACHAR,
        NGT_ITEM_CUBE,
        NGT_ITEM_REWARD,
        NGT_ITEM_BUY,
        NGT_ITEM_RECIPE,

        //-----------------------------
        //초월일 경우 캐릭터 아이디로 조회
        NGT_CHAR_CHOWAL,
        NGT_CHAR_CHOWALGRADE,
        NGT_PRIVATE_MINE,
        NGT_PRIVATE_MINE_DEFENCE,
        NGT_CLAN_MINE,
        NGT_CLAN_MINE_DEFENCE,
        NGT_MAIL_ATTACH_GAITEM,
        NGT_PANDORA_GACHAR,
        NGT_ITEM_GRADE_GENERAL_UP,

        NGT_ITEM_GRADE_COMPOSITE_UP,
        NGT_FREE_ITEM,
        NGT_FREE_CHAR,

        NGT_COUPON_ITEM,
        NGT_COUPON_CHAR,

        NGT_RUBY_CHANGE,
    };

    public enum EN_NOTICE_TYPE 
    {
        NT_USER_GET = 0,
        NT_GM,
    }

    /// <summary>
    /// This enum is backed by byte, so a reward type fits in one byte. eRWT_End is 3, the count of
    /// types before it.
    /// </summary>
    internal enum EN_REWARDTYPE : byte
    {
        eRWT_Money = 0,
        eRWT_Item,
        eRWT_Card,

        eRWT_End,
    }


    /// <summary>
    /// Values start at 1, so 0, the default of an unset field, has no name. PB_IOS is 2.
    /// </summary>
    public enum EN_PUSH_BY 
    {
        PB_ANDROID = 1,
        PB_IOS,
    }

    /// <summary>
    /// RIT_NONE is 0, which is also the default value. The room kinds run from RIT_PARTY 1 to
    /// RIT_CLANCAPTURE 10.
    /// </summary>
    public enum EN_ROOMINDEX_TYPE
    {
        RIT_NONE = 0,

        RIT_PARTY,
        RIT_SCENARIO,
        RIT_RAID,
        RIT_PVPTEAM,
        RIT_PVPGAME,

        RIT_TUTORIAL,

        RIT_FIELDBOSS,

        RIT_CLAN_RAID,

        RIT_CAPTURE,
        RIT_CLANCAPTURE,
    };

    public enum EN_ROOMUSER_STATE
    {
        RUS_NONE = 0,   //미정 상태

        //로비에서 방 입장
        RUS_ROOM_JOIN,      //방 진입 완료 상태.

        //로비에서 게임 에 입장
        RUS_START_READY,    //게임 진입 완료 상태.
        RUS_START,  //게임 중 상태.
    };

    public enum EN_ROOM_STATE
    {
        RS_NONE = 0,     //초기 값

        RS_JOIN_WAIT,       //플레이를 위해 입장중임.
        RS_MATCHING_START,     //매칭 타이머 작동 중
        RS_START_WAIT,      //매칭 완료 후 시작 대기 상태.

        RS_START,

        RS_END,
    };
    
    public enum EN_RS_CHANGE_TYPE
    {
        RCT_HOST,
        RCT_PUBLIC, //방 공개/ 방 비공개.
        RCT_SLOT_ONOFF,
        RCT_USER_BANN,

        //상태 이상.
        RCT_ROOMSTATE,

        RCT_DECK_SELECT,
        RCT_READY_REQUEST
    };

    public enum EN_PVP_ROOMTYPE
    {
        PVR_MAKE = 0,
        PVR_GAME,
    };

    /// <summary>
    /// Some members share a line, but each one still takes the next value: RP_MATCHING 1,
    /// RP_MATCHING_FIN 2, RP_SLOTCLOSE 3, RP_SLOTOPEN 4, RP_PUBLIC 5, RP_USER_BANN 8, RP_TEAM_SWAP
    /// 11 and RP_READY_REQUEST 12.
    /// </summary>
    public enum EN_PVP_CHANGE_TYPE
    {
        RP_HOST = 0,    // 방장 변경

        RP_MATCHING, RP_MATCHING_FIN,  //매칭중/매칭취소
        RP_SLOTCLOSE, RP_SLOTOPEN,

        RP_PUBLIC,      //방 공개/ 방 비공개.

        RP_MATCHING_STOP,   //매칭 취소
        RP_MATCHING_TIMEOVER,

        RP_USER_BANN,       //1:1 슬롯 유저 추방.
        RP_1VS_DECK,        //팀전 내 덱 변경.

        RP_TEAM_MOVE, RP_TEAM_SWAP,     //팀 변경.

        RP_READY_REQUEST
    };
	
	public enum EN_PVP_TEAM
    {
        PT_Red = 0,
        PT_Blue,
	};
    
    /// <summary>
    /// Each value is one less than its name suffix, so PVT_1 is 0 and PVT_7 is 6. After that come
    /// PVT_FR_1 7, PVT_FR_5 9, PVT_CAPTURE_1 10, PVT_CAPTURE_CLAN 11 and PVT_END 12.
    /// </summary>
    public enum EN_PVP_TYPE
    {
        PVT_1 = 0,
        PVT_2,
        PVT_3,
        PVT_4,
        PVT_5,
        PVT_6,
        PVT_7,
        PVT_FR_1,
        PVT_FR_3,
        PVT_FR_5,
        PVT_CAPTURE_1,   //점령.
        PVT_CAPTURE_CLAN,
        PVT_END,
    };


    /// <summary>
    /// Values start at 1, so SL_n equals n, and the default value 0 has no name.
    /// </summary>
    public enum EN_STAR_LV
    {
        SL_1 = 1,
        SL_2,
        SL_3,
        SL_4,
        SL_5,
        SL_6,
    };

    /// <summary>
    /// SMUL_1, SMUL_2 and SMUL_3 all equal 3, so a value of 3 cannot tell them apart, and ToString
    /// may return any of the three names. SMUL_4 to SMUL_6 equal their own star level.
    /// </summary>
    public enum EN_STAR_MAX_UPGRADE_LV
    {
        SMUL_1 = 3,
        SMUL_2 = 3,
        SMUL_3 = 3,
        SMUL_4 = 4,
        SMUL_5 = 5,
        SMUL_6 = 6,
    };


    public enum EN_USER_STATE
    {
        EUS_EMPTY = 0,
        EUS_LOG_OUT,
        EUS_LOG_OUT_WAIT,
        EUS_RECONN_WAIT,
        EUS_LOG_IN,
        EUS_WAIT_FIELD_IN,
        EUS_FIELD_IN,
    };

    /// <summary>
    /// eSpecialStateEnd is 6, the number of members before it, counting eSpecailStateEnable at 0.
    /// </summary>
    public enum EN_SPECIAL_STATE
    {
        eSpecailStateEnable = 0,
        eScaleState,
        eObjectLinkState,
        eControlState,
        eImmunState,
        eTransFormState,
        eAuraState,
        eSpecialStateEnd,
    };

    public enum EN_IMMUN_TYPE
    {
        eImmun_none = 0,			// (0)	없음
        eImmun_PhysicDmg,			// (1)	SI_DAMAGE
        eImmun_MagicDmg,			// (2)	AddAbsorbMagic
        eImmun_ChaoseDmg,			// (3)	AddAbsorbChaos
        eImmun_Heal,				// (4)	PROP_HEAL_RECEIVED
        eImmun_Buff,				// (5)	버프 쿠기
        eImmun_Spell,				// (6)	주문을 응축중이라면
        eImmun_Abnormal,			// (7)	상태이상
        eImmun_ForceMove,			// (8)	강제이동류

        eImmun_All,					// (9)	무적
    };

    /// <summary>
    /// MG_END is 2, one past the last group.
    /// </summary>
    public enum EN_MAIL_GROUP
    {
        MG_NORMAL = 0,  //인게임 보상, 구매 등 
        MG_SYSTEM,
        MG_END,
    }

    /// <summary>
    /// Each mail type enum restarts at 0, so MT_NORMAL, MT_CLANINVITE and MT_SYS_INVEN_FULL all
    /// have the value 0. The number alone does not say which set it comes from.
    /// </summary>
    public enum EN_MAIL_NORMAL_TYPE
    {
        MT_NORMAL = 0,      //일반 (텍스트만하는거)
        MT_ITEMCHARGE,  //아이템 사용료, memo에 용처.
        MT_MONEYADD,    //캐시 증정, memo 에 지급자, 획득 목적 기재.
        MT_GIFT,    //아이템 증정. memo에 증정 목적.
        MT_RETURN,  //반송 메일. memo에 원 보낸 메일 제목.
    };

    public enum EN_MAIL_CLAN_TYPE
    {
        MT_CLANINVITE = 0,  //클랜 초대
        MT_CLANJOIN,        //클랜 가입 신청 
        MT_CLANDENY,        //클랜 가입 시 거부.(1대1)
    }


    /// <summary>
    /// Every value here is implicit and in order, so inserting a member shifts all the later ones.
    /// New types go at the end.
    /// </summary>
    internal enum EN_MAIL_SYSTEM_TYPE
    {
        MT_SYS_INVEN_FULL = 0,      //inventory full(아이템)
        MT_SYS_RETURN_SENDFAIL,     //보내진 메일 반송 메일(일반 메일)

        MT_SYS_CUBE_SHOPBUY,
        MT_SYS_CHARCARD, 

        MT_SYS_MI_MONEY,            //미션 보상 캐쉬
        MT_SYS_MI_ITEM,             //미션 보상 현질 아이템
        MT_SYS_MI_GAITEM,           //미션 보상 퀘스트 아이템
        MT_SYS_MI_CHAR,             //미션 보상 현질 캐릭터
        MT_SYS_MI_GACHAR,           //미션 보상 퀘스트 캐릭터

        MT_SYS_QU_MONEY,            //퀘스트 성공 보상 캐쉬
        MT_SYS_QU_ITEM,             //퀘스트 성공 보상 현질 아이템
        MT_SYS_QU_GAITEM,           //퀘스트 성공 보상 퀘스트 아이템
        MT_SYS_QU_CHAR,             //퀘스트 성공 보상 현질 캐릭터
        MT_SYS_QU_GACHAR,           //퀘스트 성공 보상 퀘스트 캐릭터

        MT_SYS_AT_MONEY,            //출석 캐쉬
        MT_SYS_AT_ITEM,             //출석 현질 아이템
        MT_SYS_AT_GAITEM,           //출석 퀘스트 아이템
        MT_SYS_AT_CHAR,             //출석 현질 캐릭터
        MT_SYS_AT_GACHAR,           //출석 퀘스트 캐릭터

        MT_SYS_TICKET,              //티켓 구매 보상.

        MT_SYS_CR_MONEY,            //창조 캐쉬
        MT_SYS_CR_ITEM,             //창조 현질 아이템
        MT_SYS_CR_GAITEM,           //창조 퀘스트 아이템
        MT_SYS_CR_CHAR,             //창조 현질 캐릭터
        MT_SYS_CR_GACHAR,           //창조 퀘스트 캐릭터

        MT_SYS_TE_MONEY,            //테일 캐쉬
        MT_SYS_TE_ITEM,             //테일 현질 아이템
        MT_SYS_TE_GAITEM,           //테일 퀘스트 아이템
        MT_SYS_TE_CHAR,             //테일 현질 캐릭터
        MT_SYS_TE_GACHAR,           //테일 퀘스트 캐릭터

        MT_SYS_EV_CAFE_MONEY,       //[カフェイベント貰い漏れ] イベントサーバーが再起動する時、ユーザーがログインチェックをしていなかったら、キャッシュをあげる

        MT_SYS_RANK_REWARD,         //랭킹 이벤트 획득.
        MT_SYS_CLAN_REWARD,         //클랜 이벤트 획득.

        MT_SYS_STORE_MONEY,         //STORE현질 광석
        MT_SYS_STORE_ITEM,          //STORE현질 현질아이템
        MT_SYS_STORE_GAITEM,        //STORE현질 퀘스트아이템
        MT_SYS_STORE_CHAR,          //STORE현질 현질 캐릭터
        MT_SYS_STORE_GACHAR,        //STORE현질 퀘스트 캐릭터

        MT_SYS_COUPON_MONEY,        //COUPON이벤트 현질 광석
        MT_SYS_COUPON_ITEM,         //COUPON이벤트 현질아이템
        MT_SYS_COUPON_CHAR,         //COUPON이벤트 현질 캐릭터

        MT_SYS_STORE_CUBE,          //STORE현질 신데렐라 큐브

        MT_SYS_GM_MONEY,            //GM획득 캐쉬
        MT_SYS_GM_ITEM,             //GM획득 현질 아이템
        MT_SYS_GM_GAITEM,           //GM획득 퀘스트 아이템
        MT_SYS_GM_CHAR,             //GM획득 현질 캐릭터
        MT_SYS_GM_GACHAR,           //GM획득 퀘스트 캐릭터
        MT_SYS_GM_CUBE,             //GM획득 신데렐라 큐브
        MT_SYS_NAME_CHANGE,         //CH_0328

        MT_SYS_PERIOD_MONEY,
        MT_SYS_PERIOD_ITEM,
        MT_SYS_PERIOD_CHAR,
        MT_SYS_PERIOD_CUBE,
        MT_SYS_PERIOD_GAITEM,
        MT_SYS_PERIOD_GACHAR,

        MT_SYS_CONNECT_TIME_MONEY,
        MT_SYS_CONNECT_TIME_ITEM,
        MT_SYS_CONNECT_TIME_GAITEM,
        MT_SYS_CONNECT_TIME_CHAR,
        MT_SYS_CONNECT_TIME_GACHAR,
        MT_SYS_CONNECT_TIME_CUBE,
    }

    /// <summary>
    /// MT_STEEL jumps to 10, which leaves 4 to 9 unnamed. The members after it follow on:
    /// MT_MITHRIL 11, MT_ORIALKON 13, MT_GRADEUP_WEAPON 14, MT_GRADEUP_ACCESS 16 and MT_END 17.
    /// MT_END is therefore not the number of members.
    /// </summary>
    internal enum EN_MINE_TYPE
    {
        MT_GOLD = 0,
        MT_RED,
        MT_BLUE,
        MT_PURPLE,
        MT_STEEL = 10,
        MT_MITHRIL,
        MT_ADAMANTIUM,
        MT_ORIALKON,

        MT_GRADEUP_WEAPON,
        MT_GRADEUP_SHIELD,
        MT_GRADEUP_ACCESS,
        MT_END,
    };

    public enum EN_ITEM_ATTRIB
    {
        IA_PhysicAttack = 0,
        IA_MagicAttack,

        IA_PhysicDefence,
        IA_MagicDefence,

        IA_HpRise,
        IA_HpRestore,
        IA_HpRegen,
        IA_Ticket,

    };

    //계승 타입.
    public enum EN_JEWEL_TYPE
    {
        JT_Red = 0,
        JT_Blue,
        JT_Purple,
    };

    public enum EN_EVENT_TYPE
    {
        ET_FIELDBOSS = 0,
        ET_PVP_3,
        ET_PVP_5,
    };
}
