/*
 * Keeps the client's files in step with a list published on the web server. When the borderless
 * form is shown, it downloads the server list, compares each entry with the local list by name,
 * date and size, and queues every new or changed file. Files are then fetched one at a time: each
 * finished download updates the local list row, may set a registry flag or copy a config file, and
 * starts the next download. The queue, curArr and both data sets are shared between UpdateSystem
 * and the completion callback. The local list is written only after the last file is processed,
 * then the form closes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Microsoft.Win32;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Login {
    public class FormUpdate : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Queue of UpdateFile entries to download, in server-list order; curArr indexes the next
        /// one to start.
        /// </summary>
        private ArrayList arFile = new ArrayList();
        private DataSet dsLocal = new DataSet();
        private DataSet dsServer = new DataSet();
        private WebClient client = new WebClient();

        private const string WEBPATH = "/update/";
        private const string LOCALLIST = "LocalList.xml";
        private const string SERVERLIST = "ServerList.xml";
        private const string LOGINFILE = "BrataBex.new";
        private const string ALARMFILE = "LormeRelAlarm.exe";

        private IContainer components = null;
        private GroupControl groupControl1;
        private ProgressBarControl pgbTotal;
        private ProgressBarControl pgbFile;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private SimpleButton btnCancel;

        /// <summary>
        /// Byte counts taken from the SIZE column; szTotal is the sum over all queued files and is
        /// the divisor for the total-progress percentage.
        /// </summary>
        private int szTotal = 0;
        private int szTotalDowned = 0;
        private int szNowFile = 0;
        /// <summary>
        /// Index of the next queued file; once a download starts it is one past the file in flight,
        /// which the completion callback reads back as curArr - 1.
        /// </summary>
        private int curArr = 0;

        public FormUpdate() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.groupControl1 = new GroupControl();
            this.btnCancel = new SimpleButton();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.pgbTotal = new ProgressBarControl();
            this.pgbFile = new ProgressBarControl();
            ((ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize)(this.pgbTotal.Properties)).BeginInit();
            ((ISupportInitialize)(this.pgbFile.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.groupControl1.Controls.Add(this.btnCancel);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.pgbTotal);
            this.groupControl1.Controls.Add(this.pgbFile);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new Point(0, 0);
            this.groupControl1.LookAndFeel.SkinName = "Black";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(326, 133);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "LormeRel Auction System Auto Update";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(126, 98);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "취  소";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(27, 70);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "전체파일";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(27, 42);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(48, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "현재파일";
            // 
            // pgbTotal
            // 
            this.pgbTotal.Location = new Point(81, 69);
            this.pgbTotal.Name = "pgbTotal";
            this.pgbTotal.Properties.AllowFocused = false;
            this.pgbTotal.Properties.LookAndFeel.SkinName = "Black";
            this.pgbTotal.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pgbTotal.Properties.ReadOnly = true;
            this.pgbTotal.Properties.ShowTitle = true;
            this.pgbTotal.Properties.Step = 1;
            this.pgbTotal.Size = new Size(218, 18);
            this.pgbTotal.TabIndex = 1;
            // 
            // pgbFile
            // 
            this.pgbFile.Location = new Point(81, 41);
            this.pgbFile.Name = "pgbFile";
            this.pgbFile.Properties.AllowFocused = false;
            this.pgbFile.Properties.LookAndFeel.SkinName = "Black";
            this.pgbFile.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pgbFile.Properties.ReadOnly = true;
            this.pgbFile.Properties.ShowTitle = true;
            this.pgbFile.Properties.Step = 1;
            this.pgbFile.Size = new Size(218, 18);
            this.pgbFile.TabIndex = 0;
            // 
            // FormUpdate
            // 
            this.AutoScaleDimensions = new SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(326, 133);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormUpdate";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "FormUpdate";
            this.Shown += new EventHandler(this.FormUpdate_Shown);
            ((ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize)(this.pgbTotal.Properties)).EndInit();
            ((ISupportInitialize)(this.pgbFile.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        //서버 접속
        public void UpdateSystem() {
            // The flag is reset first, so it stays "F" unless the login file is downloaded during
            // this run.
            RegistryKey aKey = Registry.CurrentUser.CreateSubKey(FilePath.LORMEREL_REG);
            aKey.SetValue("LoginChanged", "F");
            aKey.Close();

            Uri uri = new Uri(string.Format("http://{0}{1}{2}",
                CommonLib.GetWebServer(), WEBPATH, SERVERLIST));
        
            try {
                // Synchronous download into the working directory; on failure a warning is shown
                // and the form closes without touching the local list.
                client.DownloadFile(uri, SERVERLIST);
            } catch {
                MessageBox.Show("업데이트 정보파일을 수신할 수 없습니다.\n다음 접속시 재시도합니다.", "수신오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                this.Close();
                return;
            }
            try {
                // Only the first table of each list is used, matched through its NAME, UPDATEDATE
                // and SIZE columns read as strings.
                dsLocal.ReadXml(LOCALLIST);
                dsServer.ReadXml(SERVERLIST);
            } catch { return; }

            if (dsLocal.Tables.Count > 0 && dsServer.Tables.Count > 0) {
                foreach (DataRow arServer in dsServer.Tables[0].Rows) {
                    // Entries whose path, or its cfg-to-exe.config variant, would resolve outside
                    // the working directory are skipped, e.g. "..\x.dll".
                    if (!IsInsideBaseFolder((string) arServer["NAME"])) {
                        continue;
                    }
                    bool IsFindFile = false;
                    foreach (DataRow arLocal in dsLocal.Tables[0].Rows) {
                        if ((string) arServer["NAME"] == (string) arLocal["NAME"]) {
                            IsFindFile = true;
                            // Date and size are compared as text, so any difference, even in
                            // formatting alone, queues the file again.
                            if ((string) arServer["UPDATEDATE"] != (string) arLocal["UPDATEDATE"] ||
                                (string) arServer["SIZE"] != (string) arLocal["SIZE"]) {
                                szTotal += int.Parse((string) arServer["SIZE"]);
                                UpdateFile af = new UpdateFile();
                                af.fileSize = (string) arServer["SIZE"];
                                af.fileDate = (string) arServer["UPDATEDATE"];
                                af.fileName = (string) arServer["NAME"];
                                this.arFile.Add(af);
                            }
                            break;
                        }
                    }
                    // A server file with no row in the local list is always queued.
                    if (!IsFindFile) {
                        szTotal += int.Parse((string)arServer["SIZE"]);
                        UpdateFile af = new UpdateFile();
                        af.fileSize = (string)arServer["SIZE"];
                        af.fileDate = (string)arServer["UPDATEDATE"];
                        af.fileName = (string)arServer["NAME"];
                        this.arFile.Add(af);
                    }
                }
            }

            this.pgbTotal.Position = 0;
            if (arFile.Count > 0) {
                // Post-increment leaves curArr at 1, matching the callback's curArr - 1 lookup for
                // this first file.
                UpdateFile updFile = (UpdateFile) arFile[this.curArr++];
                this.pgbFile.Position = 0;
                this.szNowFile = int.Parse(updFile.fileSize);
                
                uri = new Uri(string.Format("http://{0}{1}{2}",
                CommonLib.GetWebServer(), WEBPATH, updFile.fileName));

                // Handlers are attached once here; the same client is reused for every later
                // DownloadFileAsync call.
                client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(DownloadProgressCallback);
                client.DownloadFileCompleted += new AsyncCompletedEventHandler(DownloadFileCallback);
                client.DownloadFileAsync(uri, updFile.fileName);
            } else {
                // Nothing differs, so the form closes at once.
                this.Close();
            }
        }

        //파일다운로드 콜백
        private void DownloadFileCallback(object sender, AsyncCompletedEventArgs e) {
            UpdateFile af = (UpdateFile) arFile[this.curArr - 1];
            // On error or cancellation the file is reported, but its local row is not updated and
            // its size is not counted, so it is queued again on the next run; the chain still
            // moves on.
            if (e.Cancelled || e.Error != null) {
                MessageBox.Show("다운로드 오류:" + af.fileName, "오류");
            } else {
                this.szTotalDowned += int.Parse(af.fileSize);
                // Example: 300 of 1200 queued bytes downloaded gives (300 / 1200) * 100 = 25.
                this.pgbTotal.Position = (int) (((double)szTotalDowned / (double) szTotal) * 100);

                bool IsFindFile = false;
                foreach (DataRow arLocal in dsLocal.Tables[0].Rows) {
                    if ((string)arLocal["NAME"] == af.fileName) {
                        IsFindFile = true;
                        // Storing the server's date and size makes the next comparison treat this
                        // file as current.
                        arLocal["UPDATEDATE"] = af.fileDate;
                        arLocal["SIZE"] = af.fileSize;
                        break;
                    }
                }

                if (!IsFindFile) {
                    DataRow aRow = dsLocal.Tables[0].NewRow();
         
                    aRow["NAME"] = af.fileName;
                    aRow["UPDATEDATE"] = af.fileDate;
                    aRow["SIZE"] = af.fileSize;

                    dsLocal.Tables[0].Rows.Add(aRow);

                }

                // A case-insensitive match on the login file name sets LoginChanged to "T".
                if (af.fileName.ToUpper().Equals(LOGINFILE.ToUpper())) {
                    RegistryKey aKey = Registry.CurrentUser.CreateSubKey(FilePath.LORMEREL_REG);
                    aKey.SetValue("LoginChanged", "T");
                    aKey.Close();
                }

                //ConfigFile 복사
                if (af.fileName.ToUpper().Contains("CFG")) {
                    FileInfo delFile = new FileInfo(af.fileName.Replace("cfg", "exe.config"));
                    if (delFile.Exists) {
                        delFile.Delete();
                    }

                    FileInfo copyFile = new FileInfo(af.fileName);
                    copyFile.CopyTo(af.fileName.Replace("cfg", "exe.config"));
                }
            }

            // More queued files remain, so the next one starts here, chaining downloads through
            // this callback.
            if (curArr != this.arFile.Count) { //다음 파일 다운로드
                UpdateFile updFile = (UpdateFile)arFile[this.curArr++];
                this.pgbFile.Position = 0;
                this.szNowFile = int.Parse(updFile.fileSize);

                Uri uri = new Uri(string.Format("http://{0}{1}{2}",
                CommonLib.GetWebServer(), WEBPATH, updFile.fileName));

                client.DownloadFileAsync(uri, updFile.fileName);
            } else { // 전체다운로드 끝
                // The local list is saved only after the whole queue has been processed.
                dsLocal.WriteXml(LOCALLIST);
                this.Close();
            }        
        }
        //파일 다운로드 콜백 (진행상황)
        private void DownloadProgressCallback(object sender, DownloadProgressChangedEventArgs e) {
            // Moves only the per-file bar; the total bar advances in the completion callback.
            this.pgbFile.Position = e.ProgressPercentage;
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Resolves both the name and its cfg-replaced config name against the working directory.
        /// The trailing separator keeps a sibling such as "C:\AppX" from passing as inside
        /// "C:\App\". Null, empty or invalid paths return false.
        /// </summary>
        private static bool IsInsideBaseFolder(string fileName) {
            if (string.IsNullOrEmpty(fileName)) {
                return false;
            }
            try {
                string baseDir = Path.GetFullPath(Directory.GetCurrentDirectory());
                if (!baseDir.EndsWith(Path.DirectorySeparatorChar.ToString())) {
                    baseDir += Path.DirectorySeparatorChar;
                }
                string fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
                string configPath = Path.GetFullPath(Path.Combine(baseDir, fileName.Replace("cfg", "exe.config")));
                return fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase)
                    && configPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase);
            } catch (Exception) {
                return false;
            }
        }

        private void FormUpdate_Shown(object sender, EventArgs e) {
            // The update starts only once the form is visible, so the progress bars can be seen.
            UpdateSystem();
        }


    }


    /// <summary>
    /// One queued file, with size and date kept as the strings read from the list; every field
    /// starts empty or false.
    /// </summary>
    internal class UpdateFile {
        public string fileName;
        public string fileSize;
        public string fileDate;
        public bool bRestart;
        public UpdateFile() {
            this.fileName = string.Empty;
            this.fileSize = string.Empty;
            this.fileDate = string.Empty;
            this.bRestart = false;
        }
    }

    /// <summary>
    /// Shared constants: URL format strings that take a server host in {0}, registry subkey paths,
    /// and config file names.
    /// </summary>
    public static class FilePath
    {
        public const string DELPATH = "http://{0}/delFile.aspx"; 
        public const string UPLOADPATH = "http://{0}/upload.aspx";
        public const string RENAMEPATH = "http://{0}/rename.aspx";
        public const string DOWNLOADPATH = "http://{0}/Files/Notices/";
        /// <summary>
        /// Subkey under the current user where UpdateSystem and the download callback write
        /// LoginChanged.
        /// </summary>
        public const string LORMEREL_REG = "SOFTWARE\\LORMEREL\\AUCTIONSYSTEM";
        public const string SIGNKOREA_REG = "Software\\SignKorea\\Configuration\\pkiclient";
        public const string STARTPROGRAM_REG = "Software\\Microsoft\\Windows\\CurrentVersion\\Run";
        public const string LOGINCONFIG = "BrataBex.exe.config";
        public const string CLIENTCONFIG = "LormeRelAuction.exe.config";
    }

 
}
