namespace Framework.UI
{
    /// <summary>
    /// Members take implicit values from 0 in declaration order, so ITEM_WEAPON is 3. Unity
    /// serializes enum fields by that integer, so inserting or reordering members silently changes
    /// what any serialized field of this type resolves to. New members belong at the end.
    /// </summary>
    public enum SORT_TYPE
    {
        /// <summary>
        /// NONE at 0 keeps an unset sort target distinct from CHARACTER.
        /// </summary>
        NONE,
        CHARACTER,
        ITEM,
        ITEM_WEAPON,
        ITEM_SHILED,
        ITEM_ACCESSORY,
        ITEM_RECIPE_MATERIAL,
        QUEST,
        POST,
        SHOP,
        FRIEND,
        CLAN,
        CLAN_MEMBER,
        ILLUSTRATEDBOOK_CHARACTER,
        ILLUSTRATEDBOOK_ITEM,
        EVENTROOM,
        RECIPE,
        RECIPE_WEAPON,
        RECIPE_SHIELD,
        RECIPE_ACCESS,
    }

    /// <summary>
    /// POPUP is 0 and is therefore the default of an unset field.
    /// </summary>
    public enum SORT_UI
    {
        POPUP,
        BUTTON,
    }

    /// <summary>
    /// ITEM_WEAPON and ITEM_SHILED also exist in SORT_TYPE, but here ITEM_WEAPON is 21 and there it
    /// is 3. Values from the two enums cannot be exchanged by casting.
    /// </summary>
    public enum SORT_VALUE
    {
        /// <summary>
        /// DEFAULT is 0, so an unset sort key reads as DEFAULT.
        /// </summary>
        DEFAULT,
        GRADE,
        NAME,
        LEVEL,
        POSITION,
        INDEX,
        STATE,
        JOINSTATE,
        QUALITY,
        CHAR_GRADE,
        CHAR_ATTACK,    //공격형
        CHAR_DEFENCE,   //방어형
        CHAR_ETC,       //특수
        CHAR_TUTORIAL,  // 튜토리얼
        CHAR_TUTORIAL_2,    // 튜토리얼2
        CHAR_TANKER,     //탱커
        CHAR_WARRIOR,    //전사
        CHAR_ASSASSIN,   //암살
        CHAR_RANGER,     //레인저
        CHAR_MAGICIAN,    //마법사
        CHAR_SUPPORTER,    //서포터
        ITEM_WEAPON,    //무기 아이템
        ITEM_SHILED,    //방어구 아이템
        ITEM_ACCESSORY, //악세사리 아이템
        ITEM_ATTACK,    //공격력 아이템
        ITEM_PHYSICS_ATTACK,    //물리공격력 아이템
        ITEM_MAGIC_ATTACK,      //마법공격력 아이템
        ITEM_DEFENCE,    //방어력 아이템
        ITEM_PHYSICS_DEFENCE,   //물리방어력 아이템
        ITEM_MAGIC_DEFENCE,     //마법방어력 아이템
        ITEM_HP,     //체력 아이템
        ITEM_SPEED,     //속도력 아이템
        ITEM_AGGRO,       //어그로 아이템
    }

    /// <summary>
    /// Values follow declaration order: SINGULAR 1, DOUBLE 2, TRIPLE 3, MULTI 4. Any comparison by
    /// magnitude depends on that order being kept.
    /// </summary>
    public enum STATE_MSG
    {
        NONE,
        SINGULAR,               // 단일
        DOUBLE,
        TRIPLE,
        MULTI,
        ALL_KILL,               // 전처치
        TOWER_DESTROY,          // 타워파괴
        BATTLE_MSG,             // 전투관련 메시지
        /// <summary>
        /// MAX is 8, one past BATTLE_MSG, and stays last to act as a bound.
        /// </summary>
        MAX,
    }

    /// <summary>
    /// There is no empty member, so RING is 0 and an unset field of this type reads as RING.
    /// </summary>
    public enum SUB_ACCESSORY_TYPE
    {
        RING,                            //반지
        BRACELET,                           //팔찌
        NECKLACE,                            //목걸이
        EARRING,                          //이어링
        /// <summary>
        /// COUNT is 4, the number of accessory kinds above it, so it can size arrays or bound loops
        /// over them. Add new kinds above it or the count falls behind.
        /// </summary>
        COUNT,
    }

    /// <summary>
    /// HELMET is 0, so an unset field of this type reads as HELMET; there is no value meaning "no
    /// slot".
    /// </summary>
    public enum SUB_SHIELD_TYPE
    {
        HELMET,                            //헬멧
        SHOULDER,                           //어깨
        ARMOR,                             //갑옷
        PANTS,                          //바지
        GLOVES,                          //장갑
        SHOES,                    //신발
        /// <summary>
        /// COUNT is 6, matching the six shield kinds above it, and holds only while it stays last.
        /// </summary>
        COUNT,
    }

    /// <summary>
    /// STICK is 0 and doubles as the default of an unset field of this type.
    /// </summary>
    public enum SUB_WEAPON_TYPE
    {
        STICK,                                //몽둥이
        TWOHAND,                          //양손검
        RANGE,                              //장궁
        LANCE,                              //창
        SHORT_SWORD,                             //단검
        SWORD,                          //한손검
        /// <summary>
        /// COUNT is 6, one per weapon kind from STICK (0) to SWORD (5). New kinds go above it.
        /// </summary>
        COUNT,
    }

    public enum SYSTEM_MSG_BUTTON
    {
        /// <summary>
        /// NONE at 0 means no buttons, which is also what an unset field reads as.
        /// </summary>
        NONE,
        OK,
        CANCLE,
        /// <summary>
        /// There is no [Flags] attribute, so OKCANCLE is a value of its own (3). It happens to
        /// equal OK | CANCLE numerically, but it should be compared directly, not tested bit by
        /// bit.
        /// </summary>
        OKCANCLE,
        /// <summary>
        /// MAX is 4, one past OKCANCLE.
        /// </summary>
        MAX,
    }

    public enum SYSTEM_MSG_TYPE
    {
        /// <summary>
        /// NONE at 0 keeps an unset message kind from matching a real prompt.
        /// </summary>
        NONE,
        RIDE_INVITE_MSG,                      //건틀렛 입장초대 메시지
        PVP_INVITE_MSG,                       //pvp입장초대 메시지
        AMITY_PVP_INVITE_MSG,                 //친선전 입장초대 메시지
        AMITY_1VS1_INVITE_MSG,                // 친선전1vs1 입장 초대 메세지
        BANN_USER,                            //유저 강제 내보내기 메시지
        CLOSE_LOBBY_SOCKET,                   //게임종료 메시지           프로토콜
        CLOSE_INGAME_SOCKET,                  //게임종료 메시지           프로토콜
        CONTINUE_MSG,                         //다시하기 메시지           프로토콜
        TABLE_READ_FAIL_MSG,                  //테이블 읽기 실패
        GAME_QUIT_MSG,                        //게임종료 메시지           
        COMBO_SKILL_SAVE,                     //스킬세팅 저장 메시지
        COMBO_SKILL_DELETE,
        UPGREAD_QUESTION,                     //업그레드 메시지
        MATCHING_CANCEL,                      //매칭 중단 메시지
        DELETE_MAIL_LIST,                     //메일 모두 삭제 탑메뉴에 연결된 메일창, 메일 창에 연결된 삭제 버튼 2종 존재.
        DELETE_MAIL,                          //메일 리스트 삭제
        SEND_MAIL,                            //메일 보내기
        RETURN_MAIL,                          //메일 반송
        GET_ITEM_MAIL_LIST,                   //메일 아이템 모두 받기
        GET_ITEM_MAIL,                        //메일 아이템 받기
        FAMILY_MAKE_MAIN_SELECT,              //메인 캐릭터 선택하기
        BUY_ITEM_MSG,                         // 아이템구매메세지
        POPOP_ADD_FRIEND,                     //전투기록에서 나온 정보창에서 친구 신청
        POPOP_ADD_BLOCK,                      //전투기록에서 나온 정보창에서 차단 신청
        POPOP_DELETE_FRIEND,                  //전투기록에서 나온 정보창에서 친구 삭제
        POPOP_DELETE_BLOCK,                   //전투기록에서 나온 정보창에서 차단 삭제
        ITEM_EQUIP,                           //아이템 장착여부 확인
        ITEM_DESTROY,                         //아이템 파괴하시겠습니까?
        ADD_FRIEND,                           //친구를 추가하시겠습니까?
        DELETE_FRIEND,                        //아래 3가지는 정보창에 나오는 4가지 버튼에 대한 메시지
        CANCLE_BLOCK,
        ALL_CANCLE_BLOCK,
        INGAME_OUT,                           //인게임상위버튼에서 [게임포기] 누르면 
        READY_REQUEST,                        // 레디 리퀘스트
        FOLLOW_ROOM,                          // 추적, 이동
        CHARACTER_DESTROY,                    // 캐릭터 분해
        CLAN_JOIN_CANCLE,                     // 길드 신청 취소
        CLAN_QUIT_MSG,                         // 길드 취소 후 삭제 메세지
        DIRECTING_FAILED,                    // 연출 건너뛰기 실패
        ITEM_UPGRADE_ASK,                     // 아이템 강화 재확인

        RELOGIN,                            //다시로그인 메시지
        CERATE_ROOM,                        //방을 만들지 다시 로그인 메시지
        CREATE_NEXT_ROOM,                        //다음던전 팔이 방을 만들지 다시 로그인 메시지
        CREATE_REPLAY_ROOM,                        //다시하기로 방을 만들지 다시 로그인 메시지
        JOIN_ROOM,                          //방입장 다시로그인 메시지
        ERR_INVALID_VERSION,                //잘못된 버전 에러
        UPDATE_DWON,                        //새로운 리소스 버전 알림
        MOVE_REVIEW,                        //메뉴 돌아가기
        MOVE_HOMEPAGE,                      //홈페이지 이동
        MOVE_SHOP_MONEY,                    // 상점으로 옮기기 골드
        MOVE_SHOP_CRYSTAL,                  // 상점으로 옮기기 기념
        MOVE_SHOP_TICKET,                   // 상점으로 옮기기 열쇠
        PvP_NOT_READY,                      // PVP 준비 안됨.
        CHECK_TOTURIAL, // 준비완료 확인,
        CHECK_TOTURIAL_2, // 준비완료 확인,
        CHAR_MATERIAL_ITEM, // 캐릭터 재료 아이템 
        MAINCHAR_ENCHANT_ITEM, // 캐릭터 강화 아이템 
        MAINCHAR_PROMOTION_ITEM, // 캐릭터 승굽 아이템 
        MAINCHAR_TRANSFOMATION_ITEM, // 캐릭터 변환
        QUIT_READY_ROOM,        // 대기방 나가기 확인
        UNLOCK_ATTACH,          // 잠금해제하고부착하기
        ATTACH_UPGRADE_ITEM,    // 장착됨.강화확인
        SELL_UPGRADE_ITEM,      // 장학됨판매 확인
        ITEM_MAKING,            // 아이템제작 확인
        FIGHTING_MINE_ENTER,            // 전투중채굴장 입장확인
        FIGHTING_GUILD_MINE_ENTER,      // 전투중길드채굴장 입장확인
        NEED_UPDATE,            // 업데이트 필요
        NAME_CHANGE,            //이름변경
        GUILD_RAID_MAKE,        //길드 레이드 방만들기
        RECONNECTION_SERVER,
        SHOP_BUY_PACKAGE,       //패키지 구매하기
        /// <summary>
        /// MAX is 72: NONE is 0, the block ending at ITEM_UPGRADE_ASK runs to 40, RELOGIN is 41 and
        /// SHOP_BUY_PACKAGE is 71. Keep it last so it stays one past the final message kind.
        /// </summary>
        MAX,
    }

    public enum SYSTEM_MSG_USE_TYPE
    {
        NONE,
        Error, // 에러
        Waring,// 경고
        Alarm,  // 알림
        /// <summary>
        /// MAX is 4, one past Alarm; NONE at 0 leaves an unset field distinct from Error.
        /// </summary>
        MAX,
    }

    /// <summary>
    /// Each scene's display name is held in a DescriptionAttribute and can only be read through
    /// reflection on the enum field. NONE and MAX carry no attribute, so a lookup on them finds
    /// none and the caller must handle that.
    /// </summary>
    public enum SceneID
    {
        /// <summary>
        /// NONE at 0 keeps an unset scene field from reading as SCENE_UI_DOWNLOAD.
        /// </summary>
        NONE,

        [System.ComponentModel.Description("패치")]
        SCENE_UI_DOWNLOAD,

        [System.ComponentModel.Description("로그인")]
        SCENE_UI_LOGIN,

        [System.ComponentModel.Description("용병 만들기")]
        SCENE_UI_FAMAILY_MAKE,

        [System.ComponentModel.Description("메인로비")]
        SCENE_UI_MAIN_LOBBY,

        [System.ComponentModel.Description("용병단")]
        SCENE_UI_CHAR_SETTING,

        [System.ComponentModel.Description("캐릭터 정보")]
        SCENE_UI_CHAR_INFO,

        [System.ComponentModel.Description("멀티레이드 대기방")]
        SCENE_UI_READY_ROOM,

        [System.ComponentModel.Description("싱글레이드 대기방")]
        SCENE_UI_SIGLE_READY_ROOM,

        [System.ComponentModel.Description("PVP 선택")]
        SCENE_UI_PVP_MODESELECT,

        [System.ComponentModel.Description("탑메뉴")]
        SCENE_UI_TOPMENU,

        [System.ComponentModel.Description("인게임")]
        SCENE_UI_INGAME,

        [System.ComponentModel.Description("친구")]
        SCENE_UI_FRIEND,

        [System.ComponentModel.Description("강화")]
        SCENE_UI_UPGRADE,

        [System.ComponentModel.Description("합성")]
        SCENE_UI_ENCHANT,

        [System.ComponentModel.Description("승급")]
        SCENE_UI_PROMOTION,

        [System.ComponentModel.Description("변환")]
        SCENE_UI_TRANSFORMATION,

        [System.ComponentModel.Description("초월, 합성, 승급")]
        SCENE_UI_BEYOND_PROMOTION,

        [System.ComponentModel.Description("시나리오 선택")]
        SCENE_UI_STAGE_MAP,

        [System.ComponentModel.Description("싱글레이디")]
        SCENE_UI_SINGLERAID_MAP,

        [System.ComponentModel.Description("멀티레이드")]
        SCENE_UI_MULTIRAID_MAP,

        [System.ComponentModel.Description("멀티레이드 전투 선택")]
        SCENE_UI_MULTI_SELECT,

        [System.ComponentModel.Description("싱글레이드 전투 선택")]
        SCENE_UI_SINGLE_SELECT,

        [System.ComponentModel.Description("레이드 모드 선택")]
        SCENE_UI_RAID_SELECT,

        [System.ComponentModel.Description("퀘스트")]
        SCENE_UI_QUEST,

        [System.ComponentModel.Description("상점")]
        SCENE_UI_SHOP,

        [System.ComponentModel.Description("아이템 창고")]
        SCENE_UI_ITEM_INVENTORY,

        [System.ComponentModel.Description("길드")]
        SCENE_UI_CLAN,

        [System.ComponentModel.Description("캐릭터 도감")]
        SCENE_UI_ILLUSTRATEDBOOK_CHARACTER,

        [System.ComponentModel.Description("아이템 도감")]
        SCENE_UI_ILLUSTRATEDBOOK_ITEM,

        [System.ComponentModel.Description("월드보스")]
        SCENE_UI_WORLDBOSS,
        
        [System.ComponentModel.Description("아이템 제작")]
        SCENE_UI_MAKING_ITEM,

        [System.ComponentModel.Description("아이템 승급합성")]
        SCENE_UI_ENCHANT_ITEM,

        [System.ComponentModel.Description("")]
        SCENE_UI_MINE_SELECT,

        [System.ComponentModel.Description("점령전")]
        SCENE_UI_COMPETIITION,

        [System.ComponentModel.Description("전투 선택")]
        SCENE_UI_PVP_SELECT,

        [System.ComponentModel.Description("길드 레이드")]
        SCENE_UI_GUILD_RAID,

        /// <summary>
        /// MAX is 37, one past SCENE_UI_GUILD_RAID (36), because NONE takes 0. It only works as a
        /// count or upper bound while it stays last, so new scenes go above it.
        /// </summary>
        MAX,
    }

    /// <summary>
    /// Several names here also exist in SYSTEM_MSG_TYPE, such as RELOGIN, FOLLOW_ROOM, ITEM_EQUIP
    /// and BANN_USER. They are separate types with different integers, so casting one to the other
    /// by value lands on an unrelated member; map them by name or explicitly.
    /// </summary>
    public enum UIEvent
    {
        /// <summary>
        /// None at 0 keeps a default-initialised event from matching UI_LOGIN_OK.
        /// </summary>
        None,
        UI_LOGIN_OK,                    //로비씬 로딩 완료

        UICahracter_Invern_Update,      //인벤에 캐릭터를 강조하는 이밴드
        UICahracter_Character_Drag,     //인벤에서 드레그 시작
        UILobby_Select_Character,       //캐릭터 인게임 선택, 스왑 선택 SlotNum SlotPos
        UILobby_Swap_Select,            //캐릭터 스왑 선택 SlotNum SlotPos

        UILobby_Swap_Member,            //캐릭터 스왑 선택

        UIRaidRoom_Clear,               //레이드 방들을 없앤다.
        UIRaidRoom_AddRoom,             //룸정보를 추가한다.
        UIRaidRoom_RoomList,            //룸리스트 업데잍,
        UIRaidRoom_Ready,               //준비버튼 눌러졌나

        UIRaidRoom_CharSelect,          // 레이드 룸 캐릭터 선택
        UIPvpRoom_CharSelect,           // PVP 룸 캐릭터 선택

        UIPvPTeamRoom_Ready,            // PVP 준비
        UIPvPTeamRoom_Matching_Start,   // 대전 시작
        UIPvPTeamRoom_Matching_Cancel,  // 대전 시작 취소
        UIPvPTeamRoom_Matching_TimeOver,    // 매칭시간 오버
        UIPvPTeamRoom_Matching_Fail,        // 매칭 실패
        UIPvPTeamRoom_Change_Select,        // 변경
        UIPvPTeamRoom_Change_Try,           // 변경
        UIPvPTeamRoom_Team_Move,
        UIPvPTeamRoom_Team_Swap,
        UIUPvpRoomStaryButtonActive,

        UIREADYROOM_READT_REQUEST,      // 레이드, 준비 요청 씬 변경
                                        
        RAID_ROOM_USER_INFO,            // 레이드방에서 룸유저 정보
        RAID_ROOM_USER_REFRESH,         // 레이드방에서 룸유저 정보 셋팅

        RAID_ROOM_USER_QUIT,            // 레아드룸에서 나가기

        READY_ROOM_SLOT_OPNE,                // 레디룸에서 룸 오픈
        READY_ROOM_SLOT_CLOSE,                // 레디룸에서 룸 닫기
        READY_ROOM_PUBLIC,              // 레디룸에서 퍼블릭
        READY_ROOM_AUTO_CREATE,         // 레디룸에서 자동매칭
        READY_ROOM_NOT_ALL_READY,       // 레디룸에서 레디
        READY_ROOM_CHANGE_HOST,         // 방장 변경,
        START_FIELD_SUCCESS,            // 인게임 세팅 끝.

        EVENT_ROOM_OPEN,                // 자유전 방을 생성

        EVENT_ROOM_CLOSE,               // 자유전 오픈을 취소
        EVENT_3VS3_OPEN,                // 3대3 자유전 방을 생성

        EVENT_3VS3_CLOSE,               // 3대3 자유전 오픈을 취소

        EVENT_5VS5_OPEN,                // 5대5 자유전 방을 생성

        EVENT_5VS5_CLOSE,                // 5대5 자유전 오픈을 취소

        EVENT_ROOM_LIST_FINISH,          // 자유전 리스트를 받음.
        EVENT_POPUP_HIDE,                // 자유전 켑슐을 없앰.

        FRIEND_ADD,                      //친구요청
        FRIEND_ADD_SUCCESS,             //친구요청 성공
        FRIEND_BLOCK_SUCCESS,           //친구를 차단했을 때
        FRIEND_DELETE,                  //친구삭제
        FRIEND_DELETE_SUCCESS,          //친구삭제 성공
        FRIEND_BLOCK_CANCEL,            //친구차단 해제
        FRIEND_BLOCK_ALL_CANCEL,        //친구차단 해제 모든 목록
        FRIEND_BLOCK_CANCEL_SUCCESS,    //친구차단해제 성공
        FRIEND_BLOCK_CANCEL_FAILED,     //친구차단해제 실패.

        FRIEND_LIST_UPDATE,              //친구목록 업데이트
        FRIEND_SERACH_RESULT,           //친구검색결과 들어옴

        PLAYER_INFO,                   //요청한 플레이어 팝업창이 생성됨

        FOLLOW_ROOM,                    // 방 추적

        ADD_LOBBY_USER,                 //로비에 유저 정보를 추가한다.
        UPDATE_LOBBY_USER_LIST,         //로비에 유저정보를 수정한다.

        MY_BATTLE_RANKING,              //내 전투 정보를 얻는다. 전투랭킹
        MY_BATTLE_RANKING_RESULT,       //리드 후 결과

        BATTLE_RANKING_ITEM_ADD,        //전투 랭킹 유저 정보 추가.
        END_BATTLE_RANKING_ITEM_ADD,    //전투 랭킹 유저정보 추가 완료.

        BANN_USER_REQUEST, //유저를 강퇴 요청
        BANN_USER, //유저를 강퇴

        TEAM_CHANGER, //캐릭 교체.

        TABLE_READ_FAIL,                //테이블 읽기 실패

        LOGIN_FAIL_ACCOUNT, // 계정 로그인 실패시
        LOGIN_DB_FAIL, // 디비 로그인 실패시 (한경우 재시도)
        LOGIN_DUPLICATED, // 중복 로그인

        SKILL_ICON_DRAG,                //스킬아이콘 드레그
        COMBO_SKILL_SETTING,            //스킬 세팅 저장,
        GO_SINGLE_READY_ROOM,           //싱글레이드 레디룸 이동(대련장에서 사용)
        GO_MULTI_READY_ROOM,            //멀티레이드 레디룸 이동(대련장에서 사용)

        GO_STAGE_MAP,                   //시나리오맵 이동(대련장에서 사용)
        READY_TOP_UI,                    //준비 방 탑버튼 눌러짐

        CHANGE_LEVEL,                   //레벨변경.
        FAMILY_NAME_CHECK,              //이름 체크 됨.
        FAMILY_NAME_INPUT_ACTIVE,       //이름 입력창 활성화.
        FAMILY_NAME_NOT_USE,            //이름 사용 못함.

        FAMILY_MAKE_SUCCESS,            //용병 만들기 성공
        FAMILY_MAKE_MAIN_CHAR_SELECT,   //용병 만들기에 메인캐릭터 선택하기
        FAMILY_MAKE_MAIN_CHAR_OK,       //용병 만들기에 메인캐릭터 선택완료
        FAMILY_MAKE_CHAR_SELECT_ON,    //서브캐릭터 선택 가능 이벤트
        FAMILY_MAKE_TEAM_OK,            //팀확정
        FAMILY_CAHRACTER_SELECT_OK,    //팀캐릭 확정

        CLICK_BACK,                     // 백키로 팝업창 나가기

        TITLE_CHANGE,                   //타이틀 변경

        Show_Chatting,
        Room_Chat_Type,
        Show_Whisper_Chat,

        Recv_Chat,
        Recv_SecretChat,
        Recv_Room_Chat,

        Mail_List,     //메일 콘트롤
        Mail_RemoveAll,     //메일 콘트롤
        Mail_Add,     //메일 콘트롤
        Mail_AttachedGet, // 메일에 붙어있는 아이템 받기 => 리스트
        Mail_AttachedGet_Item,
        Mail_AttachedGetFailed_Delete,
        Mail_Return,     //메일 콘트롤
        Mail_Reset_Reward, //리워드 초기화

        Delete_MailList,    // 메일창에 리스트 전부 지우는거
        Delete_Mail,        // 메일 창에 리스트 1개
        Delete_Failed_Item,     
        Delete_Mail_Reply,  // 메일 창에서 1개 지우기

        Send_Mail,  //보내기
        Send_Mail_Failed,   // 보내기 실패
        Send_Mail_Failed_Delete_Item,
        Send_Mail_Succeed,  // 보내기 성공

        Get_Item_MailList,
        Get_Item_Mail,

        Cube_Item_Succeed,  // 아이템 분해시 리스트 갱신
        Cube_Character_Succeed, // 캐릭터 분해시 리스트 갱신

        Popup_Add_Friend,
        Popup_Add_Block,
        Popup_Delete_Friend,
        Popup_Delete_Block,

        UI_Item_Drag, //인벤에서 드레그 시작
        UI_Item_Drop, //드래그끝 처리

        SHOP_MOVE_ENABLE,
        SHOP_SELECT_CATEGORY,
        SHOP_MOVE_CHARACTER_CATEGORY,
        SHOP_MOVE_GOLD_CATEGORY,
        SHOP_MOVE_GEM_CATEGORY,
        SHOP_MOVE_KEY_CATEGORY,
        SHOP_MOVE_FUNCTION_CATEGORY,
        SHOP_MOVE_RUBY_CATEGORY,

        SHOP_ATTACHED_REMAININGPEROID_SUCCEED, //기간제 구매 후 정보 갱신

        SHOP_REFRESH, // 상점창 갱신.

        BUY_ITEM_TID,       //아이템 구매 요청
        BUY_ITEM_ASK_OK,    //아이템 구매 확인
        BUY_ITEM_SUCCEED,   //아이템 구매 초기화
        BUY_ITEM_SUCCEED_FINISH, //아이템 구매 완료
        BUY_REMAININGPEROID_SUCCEED, //기간제 아이템 구매 성공

        BUY_RAMDOM_CHARACTER_POST_SUCCEED,
        BUY_RAMDOM_CHARACTER_SUCCEED,
        BUY_RAMDOM_CHARACTER_FAILED,
        BUY_PACKAGE,
        BUY_ITEM_REW_DIRECTING,

        BUY_OPEN_CUBE,      //상자 열기

        ITEM_EQUIP,         // 아이템 장착
        ITEM_EQUIP_SUCCEED,  //장착창 더블클릭 성공
        ITEM_FAMILY_EQUIP_SUCCEED,  //용병 장착창에 아이템 장착 성공
        ITEM_DESTROY,   // 아이템 파괴
        ITEM_DESTROY_SUCCEED,   //아이템 파괴 성공
        ITEM_DESTROY_MAKING_SUCCEED, //아이템 제작에서 제작에 사용된 아이템들 파괴 성공
        ITEM_SELL,      // 아이템 판매
        ITEM_REFRASH_INVEN,

        ITEM_UPGRADE,                       //아이템 강화 요청
        ITEM_UPGRADE_RESULT_DATA,           //강화 결과 데이터
        ITEM_UPGRADE_FINISH,                //강화 완료
        ITEM_LOCK_SUCCEED,                  //아이템 잠금 성공
        ITEM_DETACHED_SUCCEED,              //아이템 부착됨 풀림 성공.

        ITEM_UNLOCK_ATTACH,                 //부착해제 & 부착하기
        ITEM_UPGRADE_ATTACH,                // 장착중인 아이템 강화시
        ITEM_UPGRADE_SELL,                // 장착중인 아이템 판매시

        ITEM_MAKING,                        //아이템 만들기
        ITEM_MAKING_SUCCEED,                //아이템 만들기 성공
        ITEM_MAKING_SELECT,                 //아이템 만드로가기 합성되서 도착.

        ITEM_ENCHANT_TYPE,                  //아이템 강화, 승급 합성 타입설정
        ITEM_ENCHANT_ITEM_INFO,             //아이템 강화, 승급 합성 재료 아이템 정보.
        ITEM_PROMOTION_ITEM_INFO,           //아이템 강화, 승급 합성 재료 아이템 정보.
        ITEM_ENCHANT_SUCCEED,               //강화 완료
        ITEM_PROMOTION_SUCCEED,             //승급 합성 완료

        REFRESH_FAMILY_INVEN,               //패밀리 인벤 갱신.
        CHARACTER_DESTROY,                  //캐릭터 분해.
        CHARACTER_DESTROY_SUCCEED,          // 캐릭터 분해 성공,
        CHARACTER_DESTROY_FAILED,

        CHARACTER_LOCK_SUCCEED,             //캐릭터 잠금 성공. 
        CHARACTER_ATTACH_MATERIA,           //캐릭터 메테리얼

        CHARACTER_ENCHANT, // 캐릭터 초웡 합성
        CHARACTER_PROMOTION, // 캐릭터 승급 합성
        CHARACTER_TRANSFORMATION, // 캐릭터 변환

        INVENTORY_SLOT_EXTEND,              //인벤토리 슬롯 추가 완료

        UICharacter_Upgread_Start,           // 증명 레이어 시작
        UICharacter_Upgread_MSG,             // 증명 레이어 메세지
        UICharacter_Upgread_FAIL,            // 증명 레이어 실페

        UICharacter_Promotion_Type,            // 승급 합성 종류 설정

        UIDirecting_Start,                  // UI연출용 시작
        UIDirecting_End,                    // UI연출용 종료
        UIDirecting_Hide_UI,                // UI 연출용 하얀색 뚜껑 0 = hide  / 1 = active / 2 = A to B
        UIDirecting_Failed,                 //건너뛰기 실패시 창닫기

        UITop_Change_Info,                  //유저정보가 변경됨 (생명/골드/환경)
        UITop_Change_Mileage,
        UITop_IsPopup_Window,               //탑메뉴 (이게시작이 있어야함)True일떼만 Hie를 횔성화 시켜야함       
        UITop_Hide_Popup,                   //탑메뉴 팝업 내리기
        UITop_Hide_UserPopup,               //탑메뉴 팝업 내리기

        UITop_ShowUserInfo,                 //메인로비 탑메뉴 유저 정보창 보기
        UITop_UpdateTime,                   //시간 리프레쉬

        UITop_ShowCharInfo,                 //메인로비 탑메뉴 캐릭정보창 보기
        UITop_ShowItemInfo,                  //메인로비 탑메뉴 아이템정보창 보기
        UITop_ShowFamilyInfo,                //메인로비 탑메뉴 용병정보창 보기

        UITop_ShowClanInfo,                  //메인로비 탑메뉴 길드정보창 보기


        CLAN_CREATE_SUCCEED, //길드 생성 완료.

        CLAN_RANK_DATA,             //길드 정보 얻기.
        CLAN_RANK_DATA_SUCCEED,     //길드 정보 성공

        CLAN_INFO,                          // 길드 정보
        CLAN_FIND_SUCCEED,                  // 길가찾기성공
        CLAN_FIND_FAILED,                   // CLAN_FIND_FAILED
        CLAN_JOIN_SUCCEED,                  // 길드 가입신청 성공
        CLAN_QUIT,                          // 길드 탈퇴하기
        CLAN_QUIT_SUCCEED,                  // 길드 탈퇴 성공

        CLAN_CMD_JOIN_CONFIRM,              // 길드 관리자
        CLAN_CMD_JOIN_DENY,                 // 길드 관리자
        CLAN_CMD_JOIN_TYPE,                 // 길드 관리자
        CLAN_CMD_MESSAGE,                   // 길드 관리자
        CLAN_CMD_GREETING,                  // 길드 관리자
        CLAN_CMD_MASTER,                    // 길드 관리자
        CLAN_CMD_SUB_MASTER,                // 길드 관리자
        CLAN_CMD_BAN,                       // 길드 관리자 추방

        CLAN_MEMBER_ITEM,                   // 길드 멤버 리스트 아이템
        CLAN_MEMBER_ITEM_SUCCEED,           // 길드 멤버 리스트 아이템

        CLAN_ATTEND_SUCCEED,                // 길드 멤버 출첵하기
        CLAN_ATTEND_REWARD_SUCCEED,          // 길드 멤버 출첵보상

        CLAN_WAIT_USER_ITEM,                // 길드 가입 승인 대기자 리스트 아이템
        CLAN_WAIT_USER_ITEM_SUCCEED,          // 길드 가입 승인 대기자 리스트 아이템

        CLAN_JOIN_REQLIST_ITEM,             // 내가 신청한 길드 리스트 아이템
        CLAN_JOIN_REQLIST_ITEM_SUCCEED,        // 내가 신청한 길드 리스트 아이템 설정

        CLAN_JOIN_CANCLE,               // 내가 신청한 길드 취소하기
        CLAN_JOIN_CANCLE_SUCCEED,       // 내가 신청한 길드 취소하기

        CLAN_BAN,                       // 길드원 추방 하기

        CLAN_RAID_MAKE,            //길드 레이드

        ATTENDANCE_LIST_UPDATE,              //출석부 리스트 정보 보내기
        ATTENDANCE_TIME_SUCCESS,             //보상 받기 성공
        ATTENDANCE_POPUP_HIDE,               //출석부 내리기

        QUEST_UPDATE,                        // 퀘스트 갱신
        QUEST_REWARD,                        // 퀘스트 보상
        SCENARIO_STAR_REWARD,                // 시나리오 보상

        SHOW_SCENARIO_INFO,                  // 시나리오 정보 보여주기
        CHANGE_CHAPTER,                       //챕터변경,
        MOVE_MERCURY_LEADER,                    //메르크리로 리더모드 방 이동 
        CHANGE_LANGUAGE,                        // 언어 변경 받은 경우

        RELOGIN, //다시 로그인..

        LOGIN_ERR,              //에러 발생

        CREATE_ROOM,              //룸 생성
        JOIN_ROOM,                    //룸 입장
        CHANGE_CHANNEL,               //채널 변경,

        GUILD_RAID_DATA_SET,        //길드 레이드 데이터 셋

        ADD_MINE_DATA,              //광산 데이터 추가
        ADD_MY_MINE_DATA,           //내 광산 데이터 추가
        ADD_MY_MINE_DATA_END,       //내 광산 데이터 추가 끝
        ADD_MY_GUILD_MINE_DATA_END, //내 길드 광산 데이터 추가 끝
        CHECK_LAST_MINE_DATA,       //마지막 광산의 정보를 보자.
        UPDATE_MINE_DATA,           //광산정보 업데이트
        GET_MINE_BONUS_DATA,        //광산보상 받기

        ADD_GUILD_MINE_DATA,        //길드광산 데이터 추가
        ADD_MY_GUILD_MINE_DATA,     //내 길드광산 데이터 추가

        CHECK_LAST_GUILD_MINE_DATA,  //마지막 길드 광산의 정보를 보자.
        UPDATE_GUILD_MINE_DATA,           //길드 광산정보 업데이트
        GET_GUILD_MINE_BONUS_DATA,        //길드 광산보상 받기
        ADD_MINE_BATTLE_LOG_DATA,   // 광산 전투로그 추가
        END_MINE_BATTLE_LOG_DATA,   // 광산 전투로그 추가 완료
        ADD_TAGET_MINE_DATA,        //광산 데이터 추가
        ADD_TAGET_MINE_DATA_END,        //광산 데이터 추가 끝

        DEDYCTION_JOIN_RESIURCE,        // 광산 진입시 재화 차감 완료시

        // Coupon
        COUPON_SUCCESS,

        // Invite
        INVITE_MESSAGE,

        // 캐릭터 도감
        SELECT_CHARACTERBOOK,

        COMPETITION_ADD_SINGLE_RANK_DATA,       //개인 랭킹
        COMPETITION_ADD_GUILD_RANK_DATA,        //길드 랭킹.
        COMPETITION_SINGLE_INFO,                //개인 점령전 
        COMPETITION_SINGLE_MAKE,                //개인 점령전 만들기
        COMPETITION_GUILD_INFO,                 //길드 정보
        COMPETITION_GUILD_MAKE_OK,              //길드만들기

        CHANGE_DAY,                //날짜 변경됨~

        SHOW_DOWNLOAD_UI,
        PERMISSION_CLEAR,               // 퍼미션 접수

        AUTO_PVP_MATCHING_CHATTING,

        SEND_LOGIN, // 로그인 처리 보내기

        GUEST_ID_CREATE_FAIL,

        OAUTH_FAIL,
        GUEST_CHANGE_OK,
        GUEST_CHANGE_FAIL,
        GUEST_CHANGE_OAUTH_FAIL,
        GUEST_CHANGE_ALREADY_REGISTERED,
        GUEST_CHANGE_DB_FAIL,

        /// <summary>
        /// MAX stays last so it remains one past every event; any event added after it falls
        /// outside that bound.
        /// </summary>
        MAX,
    }

    /// <summary>
    /// CLICK is 0, so an unset field of this type reads as CLICK rather than as no event.
    /// CLICK_PRESS (3) and DRAG_PRESS (4) are values of their own, not combinations of CLICK, PRESS
    /// or DRAG.
    /// </summary>
    public enum UIEventType
    {
        /// <summary>
        /// Values here are 0 to 4 with no sentinel; checks on a valid range must use DRAG_PRESS as
        /// the last member.
        /// </summary>
        CLICK,
        PRESS,
        DRAG,
        CLICK_PRESS,
        DRAG_PRESS,
    }

    /// <summary>
    /// There is no MAX or COUNT member, so the number of titles cannot be taken from the enum
    /// itself. NONE at 0 marks an unset title.
    /// </summary>
    public enum UITitle
    {
        NONE,
        UL_Mercenary,
        UL_ComboSetting,
        UL_CharacterInfo,
        UL_Upgrade,                     // 강화
        UL_Enchant,                     // 합성
        UL_Promotion,                   // 승급
        UL_BeyondEnchant,               // 초월
        UL_BeyondPromotion,             // 초월, 합성, 승급
        UL_Transformation,              // 변환
        UL_Quest,
        UL_ScenarioQuest,
        UL_ItemStorage,
        UL_EquipmentItem,
        UL_Shop,                       //상점
        UL_REMAININGPEROIDSHOP,         //기간제 상점
        UL_Scenario,
        UL_SingleRaid,
        UL_ReadyRoom,                   // 레이드 준비 방
        UL_Single,                  //싱글
        UL_Multi,                   //멀티
        UL_Guild,                   //길드
        UL_Friend,                  //친구
        UL_WeekInfo,                // 주간 정보
        UL_GuildRaid,                  // 길드 레이드
        UL_IllustratedBook,
        UL_Raid,
        UL_WorldBoss,          // 월드보스 타이틀명

        UL_MakingItem,         // 아이템 제작 타이틀명
        UL_ItemEnchant,        // 아이템 강화 타이틀명
        UL_ItemPromotion,      // 아이템 승급 합성 타이틀명

        UL_Mine,            // 광산 타이틀명 ..
        UL_Competition,         // 점령전 개인
        UL_GuildCompetition,    // 점령전 길드
        UI_PvPSelectTitle, //전투 선택
        UL_IllustratedCharacterBook, //캐릭터 도감
        UL_IllustratedCharacterCompare, //캐릭터 도감 비교
        UL_IllustratedItemBook, //아이템 도감
        UL_IllustratedItemCompare, //아이템 도감

        UL_GuildRaidTitle,  //길드 레이드
        UL_Arena,           //아레나
        UL_MultiRaid,       //멀티레이드
        
    }

    /// <summary>
    /// There is no empty member; UPGRADE is 0 and is what an unset field of this type reads as.
    /// </summary>
    public enum UPGRADE_SCENE_TYPE
    {
        UPGRADE,
        PROMOTION,
        ENCHANT,
        TRANSFOMATION,
        BEYOND_PROMOTION,
        BEYOND_ENCHANT, 
    }
}
