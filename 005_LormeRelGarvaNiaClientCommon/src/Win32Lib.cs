using System;
using System.Runtime.InteropServices;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// Win32 API
	/// </summary>
	public static class Win32Lib
	{
		[DllImport("user32.dll")]
		public static extern int SendMessage(int hWnd, int msg, int wParam, IntPtr lParam);
	}
}
