namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 파일 경로 상수
	/// </summary>
	public static class FilePath
	{
		/// <summary> 우량채/일반채 파일 삭제 URL 스트링 </summary>
		public const string DELPATH = @"http://{0}/delFile.aspx";
		/// <summary> 우량채/일반채 파일 업로드 경로 </summary>
		public const string UPLOADPATH = @"http://{0}/upload.aspx"; 
		/// <summary> 우량채/일반채 파일 이름변경 </summary>
		public const string RENAMEPATH = @"http://{0}/rename.aspx"; 
		/// <summary> 우량채/일반채 파일 다운로드 경로 </summary>
		public const string DOWNLOADPATH = @"http://{0}/Files/Notices/";
		/// <summary> 레지스트리 상수 </summary>
		public const string LORMEREL_REG = @"SOFTWARE\LORMEREL\AUCTIONSYSTEM";
		/// <summary> 레지스트리 상수 </summary>
		public const string SIGNKOREA_REG = @"Software\SignKorea\Configuration\pkiclient";
		/// <summary> 레지스트리 상수 </summary>
		public const string STARTPROGRAM_REG = @"Software\Microsoft\Windows\CurrentVersion\Run";
	}
}
