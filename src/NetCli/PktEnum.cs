using System;

namespace NetCli
{
	// 캐릭터 능력 열거형 정의
	// - 소스 수정시 DT_PACKET.cs와 켤합하게 수정해 주어야 함! 인덱스 번호 수정하지 말것!
	public enum EN_ABILITY
	{
		/// <summary>
		/// Values are explicit, so reordering lines keeps the numbers. Where values repeat,
		/// ToString may return either name.
		/// </summary>
		STA_NONE = 0,
		
		// 캐릭터별 고유 정보
		STA_STAR = 1,					// 성
		STA_GRADE = 2,					// 직업
		STA_LEVEL = 3,					// 레벨
		STA_EXP = 4,					// 경험치
		STA_UPGRADE_LV = 5,				// 업글 레벨
		SAT_UPGRADE_EXP = 6,			// 업글 경험치

		// 캐릭터 Base 능력
		STA_BASE_ABILITY_START = 7,
		/// <summary>
		/// Shares value 7 with STA_BASE_ABILITY_START, so the base range begins with move speed
		/// itself.
		/// </summary>
		STA_MOVESPEED = STA_BASE_ABILITY_START,
		STA_PHYSIC_ATTACK = 8,
		STA_PHYSIC_DEFENCE = 9,
		STA_MAGIC_ATTACK = 10,
		STA_MAGIC_DEFENCE = 11,
		STA_AGGRO = 12,
		/// <summary>
		/// Equals STA_AGGRO, so this end is inclusive: 7 to 12 covers six base abilities.
		/// </summary>
		STA_BASE_ABILITY_END = 12,

		// 캐릭터 동적 능력
		STA_MAX_HP = 13,
		STA_CUR_HP = 14,
		STA_REFLECT_DMG = 15,
		STA_VAMFIRE_DMG = 16,
		STA_PSV_SUMMON_MOB_CNT = 17,
		STA_SKILL_COOLTIME = 18,
		/// <summary>
		/// This is one past STA_SKILL_COOLTIME at 18, so this end is exclusive.
		/// </summary>
		STA_ABLILITY_END = 19,
		
		// 캐릭터별 추가 정보
		STA_FAMILY_ABILITY_START = 32,
		STA_FAMILY_LV = 33,				// 가문 레벨
		STA_FAMILY_EXP = 34,			// 가문 경험치

		STA_CLAN_ABILTY_START = 48,
		STA_CLAN_LV = 49,				// 클랜 레벨
		STA_CLAN_MEMBER_LV = 50,		// 클랜 멤버 레벨
		STA_CLAN_MEMBER_CNT = 51,		// 클랜 멤버 수

		// 기타
		STA_ETC_ABILITY_START = 64,

		/// <summary>
		/// This is one past STA_ETC_ABILITY_START, so an array sized STA_MAX has indices 0 to 64.
		/// </summary>
		STA_MAX = 65
	}


    // 스킬 삭제 조건 종류
    public enum EN_AB_CANCEL_TYPE
    {
        eAbCancelTime,      // 일정시간 경과
        eAbCancelMove,      // 이동활동
        eAbCancelDamage,    // 대미지 입음
        eAbCancelAttack,    // 공격활동
        eAbCancelSpell,     // 시법활동
        eAbCancelDispell,   // 해주
        eAbCancelAbnormal,  // 비정상상태 발생시
        /// <summary>
        /// Implicit values start at 0, so eAbCancelEnd is 7, the number of cancel kinds.
        /// </summary>
        eAbCancelEnd        // 끝
    };

    public enum EN_CARD_GRADE 
    {
        CG_NONE, 
        CG_ELITE, 
        CG_HERO, 
        CG_LEGEND, 
        CG_GOD 
    };

	
	// 채널정보
	public enum EN_CHAT
	{
		CHAT_SYSTEM = 0,
		CHAT_PUBLIC = 1,
		CHAT_CLAN = 2,
		CHAT_SCENARIO = 3,
		CHAT_RAID = 4,
		CHAT_PVPTEAM = 5,
		CHAT_PVPGAME = 6,
		CHAT_EVENT = 7,
		CHAT_LOOT = 8,
		CHAT_FIELD = 9,		// 지역대화,
		CHAT_CLAN_LOG = 10	// 클랜 로그
	};


	// 비정상상태의 종류
	public enum EN_ABNORMAL_TYPE 	// [H] 4.1
	{
		eAbTypeStart		= 0,
		eAbTypeScale,			// 크기
		eAbTypeRide,			// 탈것
		eAbTypeSturn,			// 스턴
		eAbTypeHide,			// 은신
		eAbInvincible,			// 무적
		eAbSleep,				// 수면
		eAbExpulsion,			// 강제퇴장
		eAbReflectionDmg,		// 데미지 리플렉션
		/// <summary>
		/// Members above count up implicitly to eAbReflectionDmg at 8. This jump to 15 leaves 9 to
		/// 14 unused.
		/// </summary>
		eAbTypePysicDefUp = 15,	// 프로토콜 타입
	};

	// 조정차단대상 종류
	public enum EN_CONTROL_BLOCK {
		eControlBlockMove 		= 0,
		eControlBlockAttack		= 1,
		eControlBlockSkill		= 2,
		eControlBlockChat		= 3,
		eControlBlockJump		= 4,
		/// <summary>
		/// The value 5 equals the number of control kinds above it.
		/// </summary>
		eControlBlockEnd		= 5
	};

	public enum EN_CHAR_CMD		// 캐릭터 행동 형식
	{
		/// <summary>
		/// Values are implicit: CMD_ACTION is 0 and CMD_END is 54, so inserting a member mid-list
		/// renumbers every later command.
		/// </summary>
		CMD_ACTION,			// 자신의 Action State를 알림 "PAN"
		CMD_MOVE_START,		// override해서 사용할 수 있음
		CMD_STAY,			// validate만 하고 짧은 시간간격으로 알림 (시간간격 넉넉)
		CMD_TURN,			// 각도만 바꿈 (0도이면 생략)
		CMD_MOVE_DIR,		// 각도를 바꾸고 해당 방향이동...
		CMD_WALK,			// 해당 방향으로 걸어감 (이속 오버라이드)
		CMD_JUMP,			// 해당 방향으로 점프함
		CMD_EMOTION,		// 해당 감정을.... (SND CHAT PCNTL MAT)
		CMD_ATTACK,			// 해당 공격을....
		CMD_MOVE_POS,		// 타겟이 없는 곳에 개체 좌표로 알림
		CMD_MOVE_TARGET,	// 타겟이 있는 곳에 개체 좌표로 알림
		CMD_RETURN_POS,		// 부활위치로
		CMD_CANT_MOVE,		// 이동 불가 통보 : sturn, sleep는 0 표시로
		CMD_DISAPPEAR,		// 캐릭터이 사라짐. 핵쓰는놈 처리나 관전석등으로 이동시 처리
		CMD_REVIVE,			// 부활
		CMD_EMOTICON,		// 이모티콘
		CMD_USE_DEVICE,		// 장치 사용(의자등)
		RSLT_USE_DEVICE,	// 장치 사용(의자등) 결과
		CMD_PORTAL,			// 포탈이동
		CMD_LOADMAPCOMPLETE,// 맵로드가 완료되었음
		CMD_ZONE_CHANGE,	// 해당존으로 캐릭터 이동
		CMD_MAKESTORAGEOK,	// 캐릭터 생성 조건이 맞으면 창고형태로 이사해라
		CMD_SPAWN_POS,		// 리스폰 위치 알려줌
		CMD_SPAWN_RQT,		// 리스폰 위치 요청
		CMD_EXP,			// 몬스터를 죽였을때 경험치
		CMD_LEVELUP,		// 레벨업
		CMD_CHANGE_JOB,		// 직업 변경
		CMD_DAMAGE,		    // 대미지를 입었을 때
		CMD_DYING,			// 죽었을때
		CMD_RANGE_SHOT,		// 원거리 명중 이팩트
		CMD_DRINK,			// 마시기~~
		CMD_FORCE_MOVE,		// 강제 이동
		CMD_DEVICE_CHANGE,	// 단말기 변경알림
		CMD_SET_TARGET,		// 타겟 변경 통보

        CMD_USE_SKILL_TARGET,// 해당 타겟 대상으로 스킬 발동
        CMD_USE_SKILL_POS,   // 해당 위치를 시전대상으로 스킬 발동
        CMD_RLT_USE_SKILL,   // 스킬 발동 결과
		CMD_EXEC_SKILL_DIR,	// 스킬 시전(방향)
		CMD_EXEC_SKILL_TARGET,	// 스킬 시전(타겟)
		CMD_EXEC_SKILL_POS,	// 스킬 시전(위치)
		CMD_CAST_SKILL,		// 스킬 실행
		CMD_CHANGE_ABILITY,	// 캐릭터 능력 변경
        CMD_ABNORMAL_INFO,	// 인스턴스 생성시 AB정보 요청
		CMD_ABNORMAL_CHANGE,// 비정상 상태 유지시간 변경
		CMD_ABNORMAL_ADD,	// 비정상 상태 추가
		CMD_ABNORMAL_DEL,	// 비정상 상태 해체
		CMD_HEAL,           // 회복
		CMD_COMBO,			// 일정한 시간동안 스킬을 연속적으로 쓰는 명령
        CMD_COMBO_RESULT,	        // 콤보 스킬 결과
        CMD_USE_ITEM,       // 아이템 사용
        CMD_RLT_USE_ITEM,   // 아이템 사용 결과
		CMD_AI_DIALOG,		// AI 대화창 보이기
		CMD_ONESHOT_KILLINFO,// 원샷킬 사용시 지연타겟에게 타겟정보를 보낸알림

		/// <summary>
		/// This is 53, the last real command. Appending after it shifts only CMD_END.
		/// </summary>
		CMD_MOVE_POS_RQT,	//	클라이언트에서 목표지점으로 이동시 서버에 그 포인트를 직선으로 갈 수 있는지 요청

		CMD_END				// 명령어 END표시
	}


	public enum EN_AUTH_TYPE {
		AT_BASIC = 0,		// 기본 인증
		AT_GOOGLE,			// 구글플러스 인증
		AT_FACEBOOK,		// 페이스북
		AT_NAVER,			// 네이버
		AT_U8,				// Prov.
		/// <summary>
		/// AT_U8 is 4, and AT_GUEST jumps to 20, so 5 to 19 are unused.
		/// </summary>
		AT_GUEST = 20,	
	};


    // 길드 가입방식 옵션
    public enum EN_CLAN_JOIN_OPTION
    {
        CJO_FREE,         // 가입 자유
        CJO_EVALUATE         // 심사
    };

    // 메시지 타입
    public enum EN_CLAN_CMD_TYPE
    {
        CCT_JOIN_CONFIRM,
        CCT_JOIN_DENY,

        CCT_CH_CLANMSG,       // 길드메시지가 변경 되었어요.
        CCT_CH_SUBMASTER,      // 길드 부마스터가 변경 되었어요.
        CCT_CH_MASTER,        // 길드 마스터가 변경 되었어요.
        CCT_CH_JOIN_TYPE,      // 길드 가입 옵션의 종류가 변경 되었어요.
        CCT_BANN,              // 길드원으로부터 추방 당했어요.
        CCT_CH_GREETING,      // 인사말이 변경 되었어요
    };


    // 수신 확인 옵션
    internal enum EN_CONFIG_BITFLAG_INDEX
    {
        /// <summary>
        /// Values 0 to 4 are positions and cannot be OR-ed as masks. Shifted, CBI_INVITE gives 1
        /// &lt;&lt; 4 = 16.
        /// </summary>
        CBI_SYSTEM = 0,
        CBI_EVENT = 1,
        CBI_GUILD = 2,
        CBI_DELIVERY = 3,
        CBI_INVITE = 4,
    }

}
