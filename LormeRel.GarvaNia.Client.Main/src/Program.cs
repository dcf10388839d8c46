/*
 * Checks the command-line argument count and shows a loading form. It then builds the main form
 * from two or three arguments, and enters the message loop only if the form's bEnd flag is still
 * false after construction.
 */
using System;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Main
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Any count other than two or three shows an error box and exits before any form
            // exists.
            if (args.Length != 2 && args.Length != 3)
            {
                MessageBox.Show("회원 로그인정보가 정확하지 않아 로그인할 수 없습니다.", "로그인 정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (args.Length == 2)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                FormLoading FormLoadingExe = new FormLoading();
                // The loading form is shown before FormMain is constructed and is handed to it.
                FormLoadingExe.Show();

                FormMain formMain = new FormMain(args[0], args[1], FormLoadingExe);

                // A true bEnd skips Application.Run, so the process ends without showing the main
                // form.
                if (!formMain.bEnd)
                    Application.Run(formMain);
            }
            else if (args.Length == 3)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                FormLoading FormLoadingExe = new FormLoading();
                FormLoadingExe.Show();

                FormMain formMain = new FormMain(args[0], args[1], args[2], FormLoadingExe);

                if (!formMain.bEnd)
                    Application.Run(formMain);
            }
        }
    }
}
