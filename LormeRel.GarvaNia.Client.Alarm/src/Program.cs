/*
 * Starts the alarm application, passes the command-line arguments to FormAlarm and runs the
 * message loop until that form closes.
 */
using System;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Alarm
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormAlarm(args));
        }
    }
}
