namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 전송되는 메시지 종류
	/// </summary>
	public static class MsgCmd
	{
        /// <summary> 로그인 </summary>
        public const string LOGIN = "LOGIN";
        /// <summary>로그아웃 </summary>
        public const string EXIT = "EXIT";
        /// <summary>로그인 및 로그아웃 ACCEPT </summary>
        public const string ACPT = "ACPT";
        /// <summary>로그인 및 로그아웃 NOT ACCEPT </summary>
        public const string NACPT = "NACPT";
        /// <summary>입찰통지 </summary>
        public const string MSG = "MSG";
        /// <summary>입찰정보 </summary>
        public const string RED = "RED";
        /// <summary>입찰정보 </summary>
        public const string END = "END";
        /// <summary>시간 동기화 </summary>
        public const string TIME = "TIME";
		/// <summary> 접속 끊김 </summary>
		public const string DISCONNECTED = "DISCONNECTED";
		/// <summary> 긴짜매출 경매 생성 시 발행사 측 통지 </summary>
		public const string ADDSALE		= "ADDSALE";
		/// <summary> 발행사 측에서 등록한 것에 대해 통지 </summary>
		public const string ISSUERMSG	= "ISSUERMSG";
	}

	/// <summary>
	/// 전송되는 메시지 타입
	/// </summary>
	public static class MsgType
	{
		/// <summary>입찰통지 </summary>
		public const string AUCTION = "A";
		/// <summary>입찰정보 </summary>
		public const string BIDDING = "O";
		/// <summary>유효성 관리 programming</summary>
		public const string MANAGEMENT = "M";
	}
}
