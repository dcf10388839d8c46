namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 메시지 전송 시 사용되는 구분 스트링
	/// </summary>
	public static class MessageValue
	{
		/// <summary> 메시지 종료 </summary>
		public const string End			= "\x0001\x0002";
	}
}
