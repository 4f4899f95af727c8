namespace NetCli
{
	// 인증 서버 프로토콜 정의 ----------------------------------

	public enum EN_CS_AUTH
	{
		CPA_PACKET_START = 10,

		/// <summary>
		/// Each request and reply pair shares one code, so a switch can list only one name of the
		/// pair, and ToString may print either.
		/// </summary>
		CPA_LOGIN_RQT = 11, //C to LS 기본 계정 로그인 요청
		CPA_LOGIN_RLY = 11, //L to CS 기본 계정 로그인 송신 ResultWord

		CPA_LOGIN_OAUTH_RQT = 12, //C to LS Oauth 로그인 요청
		CPA_LOGIN_OAUTH_RLY = 12, //L to CS	Oauth 로그인 송신 ResultWord

		CPA_GCMREGID_SVR_RQT = 13,// C to LS GCM Registration id 를 서버로 보냄.
		CPA_GCMREGID_SVR_RLY = 13,// L to CS

		CPA_GUEST_CREATE_RQT = 14,// C to LS 게스트 로그인 생성 요청
		CPA_GUEST_CREATE_RLY = 14,// L to CS 게스트 로그인 생성 결과 S_GUEST_CREATE_RLY

		CPA_SVRLIST_RQT = 15,// C to LS 서버 리스트 요청
		CPA_SVRLIST_RLY = 15,// L to CS 서버 리스트 결과

		CPA_SVR_SELECT = 16,// C to LS 서버 선택
		CPA_SVR_SELECT_RLY = 16,// L to CS 서버 선택 결과

		CPA_PACKET_END = 50,
	}
}
