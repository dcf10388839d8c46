/*
 * Shows a local HTML page in a fixed-size window. The three-argument constructor stores the file
 * name and sizes the window from the requested content size. On load, the browser navigates to
 * that file inside the folder returned by CacheFolder, so the page loads only if the file already
 * exists there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Admin.Properties;

namespace LormeRel.GarvaNia.Client.Admin
{ 
    public partial class FormPopUp : DevExpress.XtraEditors.XtraForm
    {
        string fileName = string.Empty;

        public FormPopUp()
        {
            InitializeComponent();
        }

        public FormPopUp(string fileName, int width, int height)
        {
            InitializeComponent();
            this.fileName = fileName;
            // Example: width 400 and height 300 give a 410×325 window. Equal minimum and maximum
            // sizes below lock it at that size.
            this.Width = width + 10;
            this.Height = height + 25;
            this.MinimumSize = new Size(width + 10, height + 25);
            this.MaximumSize = new Size(width + 10, height + 25);
        }

        #region 폼 이벤트 처리 ###############################################################

        private void FormPopUp_Load(object sender, EventArgs e)
        {
            string iePath = CacheFolder();

            // The false argument is Navigate's newWindow flag, so the page opens in this control.
            wbrPopUp.Navigate(iePath + "\\" + fileName, false);
        }

        #endregion

        /// <summary>
        /// The folder the preview pages are written to: the Internet cache, or the temp folder where
        /// the platform has no Internet cache (Mono answers an empty path).
        /// </summary>
        internal static string CacheFolder()
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.InternetCache);
            // Trailing separators are trimmed from the temp path so that the single backslash
            // added in FormPopUp_Load is not doubled.
            return path.Length > 0 ? path : System.IO.Path.GetTempPath().TrimEnd('/', '\\');
        }

        private void wbrPopUp_ControlRemoved(object sender, ControlEventArgs e)
        {
            
        }

    }
}
