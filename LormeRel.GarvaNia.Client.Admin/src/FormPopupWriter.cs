/*
 * Editor for an HTML popup, covering title, raw HTML, window width and height, scroll and priority
 * flags and an auction number. popupID sets the mode. When it is 0, saving creates a popup through
 * SaveAuctionPopupAdmin. Any other value makes the Load handler fetch that popup with GetPopup and
 * fill the controls, and saving then goes through EditAuctionPopupAdmin. Preview writes the
 * current HTML to a fixed file in FormPopUp's cache folder and opens it at the chosen size,
 * without saving anything on the server.
 */
using System;
using System.Data;
using System.Windows.Forms;

using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 팝업 작성/수정. 저장되면 OK로 닫힌다. 팝업번호 없이 열면 새 팝업을 만들고, 번호를 주면 그 팝업을
    /// 불러와 고친다.
    /// </summary>
    public class FormPopupWriter : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 0 marks a new popup; btnSave_Click replaces it with the number returned by the create
        /// call, which the success message then shows.
        /// </summary>
        private int popupID = 0;

        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtTitle;
        private DevExpress.XtraEditors.SpinEdit spnWidth;
        private DevExpress.XtraEditors.SpinEdit spnHeight;
        private DevExpress.XtraEditors.SpinEdit spnAuctionID;
        private DevExpress.XtraEditors.CheckEdit chkScroll;
        private DevExpress.XtraEditors.CheckEdit chkPrime;
        private DevExpress.XtraEditors.SimpleButton btnPreview;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.MemoEdit memHtml;

        public FormPopupWriter()
        {
            InitializeComponent();
        }

        public FormPopupWriter(int popupID) : this()
        {
            this.popupID = popupID;
        }

        private void FormPopupWriter_Load(object sender, EventArgs e)
        {
            if (popupID == 0)
            {
                this.Text = "팝업 작성(신규)";
                return;
            }

            this.Text = string.Format("팝업 수정 [{0}]", popupID);
            // The auction number cannot change once a popup exists, since EditAuctionPopupAdmin
            // takes no auction argument.
            spnAuctionID.Enabled = false;

            DataSet ds = null;
            AdminHelper ah = new AdminHelper();
            try
            {
                ds = ah.GetPopup(popupID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only the first row of the first returned table is read.
            DataRow dr = ds.Tables[0].Rows[0];
            txtTitle.Text = dr["POPUPTITLE"].ToString();
            memHtml.Text = dr["HTML"].ToString();
            spnWidth.Value = Convert.ToDecimal(dr["WIDTH"]);
            spnHeight.Value = Convert.ToDecimal(dr["HEIGHT"]);
            // Flags are kept as text, with ISSCROLL as 1/0 and ISPRIME as Y/N, the same values
            // btnSave_Click writes back.
            chkScroll.Checked = dr["ISSCROLL"].ToString().Equals("1");
            chkPrime.Checked = dr["ISPRIME"].ToString().Equals("Y");
            if (!dr["AUCTIONID"].Equals(DBNull.Value))
                spnAuctionID.Value = Convert.ToDecimal(dr["AUCTIONID"]);
        }

        // 미리보기
        private void btnPreview_Click(object sender, EventArgs e)
        {
            // The folder is created on first use because WriteAllText throws when the directory is
            // missing.
            string strFolderPath = FormPopUp.CacheFolder();
            if (!System.IO.Directory.Exists(strFolderPath))
            {
                System.IO.Directory.CreateDirectory(strFolderPath);
            }
            // Every preview overwrites the same PopupAdmin.htm, and FormPopUp is given only that
            // file name plus the spin values as width and height.
            System.IO.File.WriteAllText(System.IO.Path.Combine(strFolderPath, "PopupAdmin.htm"), memHtml.Text, System.Text.Encoding.UTF8);

            FormPopUp popup = new FormPopUp("PopupAdmin.htm", (int)spnWidth.Value, (int)spnHeight.Value);
            popup.Show();
        }

        // 저장
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtTitle.Text.Trim().Length == 0)
            {
                MessageBox.Show("팝업제목을 입력하여 주십시오.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string isScroll = chkScroll.Checked ? "1" : "0";
            string isPrime = chkPrime.Checked ? "Y" : "N";

            AdminHelper ah = new AdminHelper();
            bool result;
            try
            {
                if (popupID == 0)
                {
                    popupID = ah.SaveAuctionPopupAdmin(txtTitle.Text.Trim(), memHtml.Text, (int)spnWidth.Value, (int)spnHeight.Value,
                        isScroll, (int)spnAuctionID.Value, isPrime);
                    // A create call that returns 0 or a negative number counts as a failure.
                    result = popupID > 0;
                }
                else
                {
                    result = ah.EditAuctionPopupAdmin(popupID, txtTitle.Text.Trim(), memHtml.Text, (int)spnWidth.Value, (int)spnHeight.Value,
                        isScroll, isPrime);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Reached when the server answered without an exception but reported failure; the form
            // stays open.
            if (!result)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "팝업 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            MessageBox.Show("[" + popupID + "] 팝업이 정상적으로 저장되었습니다.", "팝업 저장 완료", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtTitle = new DevExpress.XtraEditors.TextEdit();
            this.spnWidth = new DevExpress.XtraEditors.SpinEdit();
            this.spnHeight = new DevExpress.XtraEditors.SpinEdit();
            this.spnAuctionID = new DevExpress.XtraEditors.SpinEdit();
            this.chkScroll = new DevExpress.XtraEditors.CheckEdit();
            this.chkPrime = new DevExpress.XtraEditors.CheckEdit();
            this.btnPreview = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.memHtml = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnAuctionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkScroll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memHtml.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.Controls.Add(this.labelControl1);
            this.pnlCommand.Controls.Add(this.labelControl2);
            this.pnlCommand.Controls.Add(this.labelControl3);
            this.pnlCommand.Controls.Add(this.labelControl4);
            this.pnlCommand.Controls.Add(this.txtTitle);
            this.pnlCommand.Controls.Add(this.spnWidth);
            this.pnlCommand.Controls.Add(this.spnHeight);
            this.pnlCommand.Controls.Add(this.spnAuctionID);
            this.pnlCommand.Controls.Add(this.chkScroll);
            this.pnlCommand.Controls.Add(this.chkPrime);
            this.pnlCommand.Controls.Add(this.btnPreview);
            this.pnlCommand.Controls.Add(this.btnSave);
            this.pnlCommand.Controls.Add(this.btnCancel);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(640, 70);
            // 
            // labels
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "팝업제목";
            this.labelControl2.Location = new System.Drawing.Point(10, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "길이";
            this.labelControl3.Location = new System.Drawing.Point(120, 42);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "높이";
            this.labelControl4.Location = new System.Drawing.Point(230, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "입찰번호";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(65, 9);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(330, 21);
            this.txtTitle.TabIndex = 0;
            // 
            // spnWidth
            // 
            this.spnWidth.EditValue = new decimal(new int[] {
            474,
            0,
            0,
            0});
            this.spnWidth.Location = new System.Drawing.Point(45, 39);
            this.spnWidth.Name = "spnWidth";
            this.spnWidth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnWidth.Properties.IsFloatValue = false;
            this.spnWidth.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.spnWidth.Size = new System.Drawing.Size(65, 21);
            this.spnWidth.TabIndex = 1;
            // 
            // spnHeight
            // 
            this.spnHeight.EditValue = new decimal(new int[] {
            465,
            0,
            0,
            0});
            this.spnHeight.Location = new System.Drawing.Point(150, 39);
            this.spnHeight.Name = "spnHeight";
            this.spnHeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnHeight.Properties.IsFloatValue = false;
            this.spnHeight.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.spnHeight.Size = new System.Drawing.Size(65, 21);
            this.spnHeight.TabIndex = 2;
            // 
            // spnAuctionID
            // 
            this.spnAuctionID.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnAuctionID.Location = new System.Drawing.Point(285, 39);
            this.spnAuctionID.Name = "spnAuctionID";
            this.spnAuctionID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnAuctionID.Properties.IsFloatValue = false;
            this.spnAuctionID.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.spnAuctionID.Size = new System.Drawing.Size(80, 21);
            this.spnAuctionID.TabIndex = 3;
            // 
            // chkScroll
            // 
            this.chkScroll.Location = new System.Drawing.Point(375, 39);
            this.chkScroll.Name = "chkScroll";
            this.chkScroll.Properties.Caption = "스크롤";
            this.chkScroll.Size = new System.Drawing.Size(65, 19);
            this.chkScroll.TabIndex = 4;
            // 
            // chkPrime
            // 
            this.chkPrime.Location = new System.Drawing.Point(445, 39);
            this.chkPrime.Name = "chkPrime";
            this.chkPrime.Properties.Caption = "우선게시";
            this.chkPrime.Size = new System.Drawing.Size(75, 19);
            this.chkPrime.TabIndex = 5;
            // 
            // btnPreview
            // 
            this.btnPreview.Location = new System.Drawing.Point(405, 8);
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Size = new System.Drawing.Size(70, 23);
            this.btnPreview.TabIndex = 6;
            this.btnPreview.Text = "미리보기";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(480, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "저   장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(555, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "취   소";
            // 
            // memHtml
            // 
            this.memHtml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memHtml.Name = "memHtml";
            this.memHtml.TabIndex = 9;
            // 
            // FormPopupWriter
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 500);
            this.Controls.Add(this.memHtml);
            this.Controls.Add(this.pnlCommand);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormPopupWriter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "팝업 작성";
            this.Load += new System.EventHandler(this.FormPopupWriter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnAuctionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkScroll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memHtml.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
