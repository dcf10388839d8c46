using System.Net;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 서버 접속 정보
	/// </summary>
	public class ServerInfo
	{
		public string WebServer;
		public IPAddress ServerIP;
		public int ServerPort;
	}

	/// <summary>
	/// 메인창이 관리하는 창 정보
	/// </summary>
	public class WindowFormInfo
	{
	}
}
