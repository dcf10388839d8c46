namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 로그인 사용자 정보
	/// </summary>
	public class LoginUser
	{
		/// <summary> 사용자ID </summary>
		public string UserID = "";
		/// <summary> 사용자명 </summary>
		public string UserName = "";
		/// <summary> 사용자구분 (A, B, O, I + 발행기관구분) </summary>
		public string UserType = "";
		/// <summary> 회사번호 </summary>
		public string Company = "";
		/// <summary> 회사명 </summary>
		public string CompanyName = "";
		/// <summary> 인증서 DN </summary>
		public string CertDN = "";
		/// <summary> 인증서 비밀번호 (자동전자서명인증일 때) </summary>
		public string CertPW = "";
		/// <summary> 인수가능여부 </summary>
		public string UnderWriteable = "";
		/// <summary> true: 자동전자서명인증, false: 매번전자서명인증 </summary>
		public bool CertMode;
		/// <summary> 공인인증서 없이 로그인 </summary>
		public bool BNoCert;
	}
}
