// Stand-in for LormeRelPopup.exe (not in the first commit), which FormPopupConfirm (Client.Admin) starts with a
// popup page's URL: a plain window that shows the URL and the page's text as the server returns it.
using System;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Stubs.Popup
{
    class FormPopupView : Form
    {
        public FormPopupView(string url)
        {
            Text = "팝업 미리보기 - " + url;
            Size = new Size(640, 480);
            StartPosition = FormStartPosition.CenterScreen;

            TextBox txtPage = new TextBox();
            txtPage.Multiline = true;
            txtPage.ReadOnly = true;
            txtPage.ScrollBars = ScrollBars.Both;
            txtPage.Dock = DockStyle.Fill;
            Controls.Add(txtPage);

            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    txtPage.Text = client.DownloadString(url);
                }
            }
            catch (Exception ex)
            {
                txtPage.Text = string.Format("{0}\r\n\r\n페이지를 가져올 수 없습니다.\r\n({1})", url, ex.Message);
            }
        }

        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(new FormPopupView(args.Length > 0 ? args[0] : ""));
        }
    }
}
