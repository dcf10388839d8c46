using System;
using System.Reflection;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// Win32 API
	/// </summary>
	public static class Win32Lib
	{
		/// <summary>
		/// Delivers msg to the window of hWnd (a window of this process) and returns its result, as
		/// user32's SendMessage does; 0 when no such window exists. The window's own WndProc handles it,
		/// which also holds where no Win32 message queue exists (Mono on X11).
		/// </summary>
		public static int SendMessage(int hWnd, int msg, int wParam, IntPtr lParam)
		{
			Control target = Control.FromHandle(new IntPtr(hWnd));
			if (target == null)
				return 0;
			Message m = Message.Create(target.Handle, msg, new IntPtr(wParam), lParam);
			MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
			target.Invoke((MethodInvoker)delegate { object[] args = { m }; wndProc.Invoke(target, args); m = (Message)args[0]; });
			return m.Result.ToInt32();
		}
	}
}
