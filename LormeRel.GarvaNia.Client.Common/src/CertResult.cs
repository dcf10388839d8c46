namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 전자서명 결과
	/// </summary>
	public class CertResult
	{
		/// <summary> 0: 성공 </summary>
		public int errorCode;
		public string errorMsg;
		/// <summary> 서명값 </summary>
		public string signData;
		/// <summary> 서명에 쓴 인증서 비밀번호 </summary>
		public string certPW;
	}
}
