/*
 * Looks up a record by the number typed into txtAuctionID, shows which of two attached files the
 * server already holds, lets each be downloaded, and uploads or replaces them. btnSearch_Click
 * fetches the record through IssuerHelper.GetFileInfo and stores each server file name in a
 * download button's ToolTip, using that button's Enabled state to mark the slot as occupied.
 * btnFileUp1/2 keep the chosen local paths in fnm1 and fnm2. btnUpload_Click then sends each slot
 * to ReplaceFile or UploadFile, which post to upload.aspx, rename.aspx and delFile.aspx on the
 * host from CommonLib.GetWebServer, and records the resulting names with UpdateFileName. A search
 * must come first, because the Load handler disables every upload control.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace LormeRel.GarvaNia.Client.Admin
{
	public class FormFileUpload : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.TextEdit txtFileName1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtAuctionID;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.SimpleButton btnFileUp1;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtFileName2;
		private DevExpress.XtraEditors.SimpleButton btnFileUp2;
		private System.Windows.Forms.SaveFileDialog fdlgSaveFile;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.SimpleButton btnUpload;
		private DevExpress.XtraEditors.SimpleButton btnFile1;
		private DevExpress.XtraEditors.SimpleButton btnFile2;
		private System.Windows.Forms.OpenFileDialog fdlgLoadFile;

		/// <summary>
		/// Full local path picked for slot 1. txtFileName1 shows only the file name, and
		/// btnUpload_Click sends this path, not the text box contents.
		/// </summary>
		private string fnm1;
		/// <summary>
		/// Full local path picked for slot 2, used the same way as fnm1.
		/// </summary>
		private string fnm2;
		
		/// <summary>
		/// The designer container is disposed only on explicit disposal. On the finalizer path
		/// (disposing false), only the base form cleanup runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Designer-built layout. panelControl1 docks at the top with the number box and search
		/// button, and panelControl2 fills the rest with both file slots. txtAuctionID gets a
		/// numeric mask, and all click and Load handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.txtFileName1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtAuctionID = new DevExpress.XtraEditors.TextEdit();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.btnFile2 = new DevExpress.XtraEditors.SimpleButton();
			this.btnFile1 = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpload = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.btnFileUp2 = new DevExpress.XtraEditors.SimpleButton();
			this.btnFileUp1 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtFileName2 = new DevExpress.XtraEditors.TextEdit();
			this.fdlgSaveFile = new System.Windows.Forms.SaveFileDialog();
			this.fdlgLoadFile = new System.Windows.Forms.OpenFileDialog();
			((System.ComponentModel.ISupportInitialize)(this.txtFileName1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAuctionID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtFileName2.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(175, 3);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(116, 23);
			this.btnSearch.TabIndex = 5;
			this.btnSearch.Text = "파일이 어쨌다고?!";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtFileName1
			// 
			this.txtFileName1.Location = new System.Drawing.Point(50, 35);
			this.txtFileName1.Name = "txtFileName1";
			this.txtFileName1.Size = new System.Drawing.Size(169, 21);
			this.txtFileName1.TabIndex = 4;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(6, 38);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(38, 14);
			this.labelControl1.TabIndex = 3;
			this.labelControl1.Text = "FILE1 :";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(7, 8);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(56, 14);
			this.labelControl2.TabIndex = 6;
			this.labelControl2.Text = "입찰번호 :";
			// 
			// txtAuctionID
			// 
			this.txtAuctionID.Location = new System.Drawing.Point(69, 5);
			this.txtAuctionID.Name = "txtAuctionID";
			this.txtAuctionID.Properties.Mask.EditMask = "d";
			this.txtAuctionID.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtAuctionID.Size = new System.Drawing.Size(100, 21);
			this.txtAuctionID.TabIndex = 7;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.labelControl2);
			this.panelControl1.Controls.Add(this.txtAuctionID);
			this.panelControl1.Controls.Add(this.btnSearch);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(384, 32);
			this.panelControl1.TabIndex = 8;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.btnFile2);
			this.panelControl2.Controls.Add(this.btnFile1);
			this.panelControl2.Controls.Add(this.btnUpload);
			this.panelControl2.Controls.Add(this.labelControl4);
			this.panelControl2.Controls.Add(this.btnFileUp2);
			this.panelControl2.Controls.Add(this.btnFileUp1);
			this.panelControl2.Controls.Add(this.labelControl3);
			this.panelControl2.Controls.Add(this.txtFileName2);
			this.panelControl2.Controls.Add(this.labelControl1);
			this.panelControl2.Controls.Add(this.txtFileName1);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 32);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(384, 97);
			this.panelControl2.TabIndex = 9;
			// 
			// btnFile2
			// 
			this.btnFile2.Location = new System.Drawing.Point(183, 6);
			this.btnFile2.Name = "btnFile2";
			this.btnFile2.Size = new System.Drawing.Size(75, 23);
			this.btnFile2.TabIndex = 15;
			this.btnFile2.Text = "FILE2";
			this.btnFile2.Click += new System.EventHandler(this.btnViewFile2_Click);
			// 
			// btnFile1
			// 
			this.btnFile1.Location = new System.Drawing.Point(102, 6);
			this.btnFile1.Name = "btnFile1";
			this.btnFile1.Size = new System.Drawing.Size(75, 23);
			this.btnFile1.TabIndex = 14;
			this.btnFile1.Text = "FILE1";
			this.btnFile1.Click += new System.EventHandler(this.btnViewFile1_Click);
			// 
			// btnUpload
			// 
			this.btnUpload.Location = new System.Drawing.Point(303, 33);
			this.btnUpload.Name = "btnUpload";
			this.btnUpload.Size = new System.Drawing.Size(75, 50);
			this.btnUpload.TabIndex = 13;
			this.btnUpload.Text = "올리기!";
			this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(6, 9);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(84, 14);
			this.labelControl4.TabIndex = 12;
			this.labelControl4.Text = "존재하는 파일 :";
			// 
			// btnFileUp2
			// 
			this.btnFileUp2.Location = new System.Drawing.Point(225, 60);
			this.btnFileUp2.Name = "btnFileUp2";
			this.btnFileUp2.Size = new System.Drawing.Size(75, 23);
			this.btnFileUp2.TabIndex = 11;
			this.btnFileUp2.Text = "찾긔!";
			this.btnFileUp2.Click += new System.EventHandler(this.btnFileUp2_Click);
			// 
			// btnFileUp1
			// 
			this.btnFileUp1.Location = new System.Drawing.Point(225, 33);
			this.btnFileUp1.Name = "btnFileUp1";
			this.btnFileUp1.Size = new System.Drawing.Size(75, 23);
			this.btnFileUp1.TabIndex = 10;
			this.btnFileUp1.Text = "찾긔!";
			this.btnFileUp1.Click += new System.EventHandler(this.btnFileUp1_Click);
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(6, 65);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(38, 14);
			this.labelControl3.TabIndex = 7;
			this.labelControl3.Text = "FILE2 :";
			// 
			// txtFileName2
			// 
			this.txtFileName2.Location = new System.Drawing.Point(50, 62);
			this.txtFileName2.Name = "txtFileName2";
			this.txtFileName2.Size = new System.Drawing.Size(169, 21);
			this.txtFileName2.TabIndex = 8;
			// 
			// fdlgSaveFile
			// 
			this.fdlgSaveFile.Title = "공시정보 첨부파일";
			// 
			// fdlgLoadFile
			// 
			this.fdlgLoadFile.FileName = "openFileDialog1";
			// 
			// FormFileUpload
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 129);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormFileUpload";
			this.Text = "파일이 어쨌다고?!";
			this.Load += new System.EventHandler(this.FormFileUpload_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtFileName1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAuctionID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.panelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtFileName2.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public FormFileUpload()
		{
			InitializeComponent();
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			System.Data.DataSet data = null;
			LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper proxy = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
			
			try
			{
				// An empty box stops here, before Parse is reached. Any parse or server failure
				// goes to the catch below and leaves the controls as they were.
				if(this.txtAuctionID.Text == string.Empty)
				{
					MessageBox.Show("입찰번호를 입력하여 주십시오.\n(진행입찰 상세정보 제목표시줄 괄호 참조)", 
						"입찰번호 선택", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				data = proxy.GetFileInfo(Int32.Parse(this.txtAuctionID.Text));
			}
			catch(System.Exception fe)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + fe.Message, 
					"오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				return;
			}
			
			// Only the first row of the first table is read. A found row enables the upload
			// controls and resets both download buttons before each file column is checked.
			if(data != null && data.Tables[0].Rows.Count > 0)
			{
				this.txtFileName1.Enabled = true;
				this.txtFileName2.Enabled = true;
				this.btnFileUp1.Enabled = true;
				this.btnFileUp2.Enabled = true;
				this.btnUpload.Enabled = true;
				this.btnFile1.Enabled = false;
				this.btnFile1.ToolTip = null;
				this.btnFile2.Enabled = false;
				this.btnFile2.ToolTip = null;
				
				// A slot counts as occupied only if its column is neither DBNull nor whitespace.
				// For example, "  " leaves btnFile1 disabled, so a later upload for this slot
				// takes the UploadFile path instead of ReplaceFile.
				if(!data.Tables[0].Rows[0]["FILENAME1"].Equals(System.DBNull.Value) && data.Tables[0].Rows[0]["FILENAME1"].ToString().Trim().Length != 0)
				{	
					this.btnFile1.Enabled = true;
					// The ToolTip holds the server file name, and the download handler and
					// btnUpload_Click read it back from here.
					this.btnFile1.ToolTip = data.Tables[0].Rows[0]["FILENAME1"].ToString();
				}
				if(!data.Tables[0].Rows[0]["FILENAME2"].Equals(System.DBNull.Value) && data.Tables[0].Rows[0]["FILENAME2"].ToString().Trim().Length != 0)
				{	
					this.btnFile2.Enabled = true;
					this.btnFile2.ToolTip = data.Tables[0].Rows[0]["FILENAME2"].ToString();
				}	
				return;
			}
			// With null data or no rows, everything is disabled, so btnUpload cannot be pressed
			// for a number without a record.
			this.txtFileName1.Enabled = false;
			this.txtFileName2.Enabled = false;
			this.btnFileUp1.Enabled = false;
			this.btnFileUp2.Enabled = false;
			this.btnUpload.Enabled = false;
			this.btnFile1.Enabled = false;
			this.btnFile1.ToolTip = null;
			this.btnFile2.Enabled = false;
			this.btnFile2.ToolTip = null;
			return;
		}

		/// <summary>
		/// 화일뷰
		/// </summary>
		private void btnViewFile1_Click(object sender, System.EventArgs e)
		{
			// Returns early when no server file is recorded, because the ToolTip would then be
			// null.
			if(!this.btnFile1.Enabled) return;
			this.fdlgSaveFile.FileName = this.btnFile1.ToolTip;
			if(this.fdlgSaveFile.ShowDialog() == DialogResult.OK)
			{	
				try
				{
					System.Net.WebClient wc = new System.Net.WebClient();
					wc.DownloadFile(String.Format("http://{0}/Files/Notices/", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()) + this.btnFile1.ToolTip, this.fdlgSaveFile.FileName);
					MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
				catch(System.Exception fe)
				{
					MessageBox.Show(fe.Message, "다운로드오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
				}
			}
		}

		/// <summary>
		/// 화일뷰
		/// </summary>
		private void btnViewFile2_Click(object sender, System.EventArgs e)
		{
			// Same flow as btnViewFile1_Click, using the name stored in btnFile2's ToolTip.
			if(!this.btnFile2.Enabled) return;
			this.fdlgSaveFile.FileName = this.btnFile2.ToolTip;
			if(this.fdlgSaveFile.ShowDialog() == DialogResult.OK)
			{	
				try
				{
					System.Net.WebClient wc = new System.Net.WebClient();
					wc.DownloadFile(String.Format("http://{0}/Files/Notices/", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()) + this.btnFile2.ToolTip, this.fdlgSaveFile.FileName);
					MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				}
				catch(System.Exception fe)
				{
					MessageBox.Show(fe.Message, "다운로드오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
				}
			}			
		}

		/// <summary>
		/// 화일업로드
		/// </summary>
		protected string UploadFile(string fileName)
		{
			// This stays null on every failure path, and btnUpload_Click treats null as not
			// uploaded.
			string newName = null;
			try
			{
				System.IO.FileInfo fi = new FileInfo(fileName);
				// Integer division in KB. A file of 8,389,631 bytes gives 8192 and passes, while
				// 8,389,632 bytes gives 8193 and is rejected.
				if((fi.Length/1024) > 8192)
				{
					MessageBox.Show("8M 이상의 파일은 업로드 할 수 없습니다.", "업로드 에러", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
					return null;
				}
				
				using(System.Net.WebClient wc = new System.Net.WebClient())
				{
					// The file is posted under its local name, and rename.aspx then prefixes the
					// number from txtAuctionID. For example, 1234 and a.pdf become 1234_a.pdf,
					// which is the name returned.
					wc.UploadFile(String.Format("http://{0}/upload.aspx", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()), "POST", fileName);
					newName = this.txtAuctionID.Text + "_" + fi.Name;
					System.Collections.Specialized.NameValueCollection form = new System.Collections.Specialized.NameValueCollection();
					form.Add("oldFile", fi.Name);
					form.Add("newFile", newName);
					wc.UploadValues(String.Format("http://{0}/rename.aspx", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()), "POST", form );
				}
			}
			catch
			{
				// Any exception, including a missing file or a null path, shows this single
				// message and returns null.
				MessageBox.Show("선택하신 파일이 다른 응용 어플리케이션에서 사용되고 있거나\n" + 
								"서버와의 송수신 상황이 원활하지 않습니다.\n" +
								"공시 수정으로 다시 업로드하여 주시기 바랍니다.", 
								"업로드오류", 
								System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
				return null;
			}
			return newName;
		}

		/// <summary>
		/// 화일교체
		/// </summary>
		protected string ReplaceFile(string oldName, string newName)
		{
			// Null unless every request below completes.
			string changedName = null;
			try
			{
				System.IO.FileInfo fi = new FileInfo(newName);
				if((fi.Length/1024) > 8192)
				{
					MessageBox.Show("8M 이상의 파일은 업로드 할 수 없습니다.", "업로드 에러", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
					return null;
				}
				
				using(System.Net.WebClient wc = new System.Net.WebClient())
				{
					System.Collections.Specialized.NameValueCollection form = new System.Collections.Specialized.NameValueCollection();	
					form.Add("delFile", oldName);
					// The old server file is deleted before the new one is uploaded. If the upload
					// or rename then throws, null is returned after the delete has already been
					// sent.
					wc.UploadValues(String.Format("http://{0}/delFile.aspx", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()), "POST", form);
					// Cleared so the rename post carries only oldFile and newFile, not delFile.
					form.Clear();
			
					wc.UploadFile(String.Format("http://{0}/upload.aspx", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()), "POST", newName);
					changedName = this.txtAuctionID.Text + "_" + fi.Name;
					form.Add("oldFile", fi.Name);
					form.Add("newFile", changedName);
					wc.UploadValues(String.Format("http://{0}/rename.aspx", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()), "POST", form );
				}
			}
			catch
			{
				MessageBox.Show("선택하신 파일이 다른 응용 어플리케이션에서 사용되고 있거나\n" + 
					"서버와의 송수신 상황이 원활하지 않습니다.\n" +
					"공시 수정으로 다시 업로드하여 주시기 바랍니다.", 
					"업로드오류", 
					System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
				return null;
			}
			return changedName;
		}


		/// <summary>
		/// 화일삭제
		/// </summary>
		protected bool DeleteFile(string delFile)
		{
			// Returns true once the post to delFile.aspx completes. Any exception is shown to the
			// user and reported as false.
			try
			{
				using(System.Net.WebClient wc = new System.Net.WebClient())
				{
					System.Collections.Specialized.NameValueCollection form = new System.Collections.Specialized.NameValueCollection();	
					form.Add("delFile", delFile);
					wc.UploadValues(String.Format("http://{0}/delFile.aspx", LormeRel.GarvaNia.Client.Common.CommonLib.GetWebServer()), "POST", form);
				}
				return true;
			}
			catch(System.Exception e)
			{
				MessageBox.Show(e.Message, "파일삭제 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
				return false;
			}
		}

		private void btnUpload_Click(object sender, System.EventArgs e)
		{
			string retStr1 = string.Empty;
			string retStr2 = string.Empty;
			// An enabled btnFile1 means the server holds a file for slot 1, so the name in its
			// ToolTip is replaced. Otherwise the file is uploaded fresh. If txtFileName1 is
			// disabled, retStr1 stays empty instead of null.
			if(this.btnFile1.Enabled && this.txtFileName1.Enabled)
			{
				retStr1 = this.ReplaceFile(this.btnFile1.ToolTip, this.fnm1);
			}
			else if(!this.btnFile1.Enabled && this.txtFileName1.Enabled)
			{
				retStr1 = this.UploadFile(this.fnm1);
			}

			if(this.btnFile2.Enabled && this.txtFileName2.Enabled)
			{
				retStr2 = this.ReplaceFile(this.btnFile2.ToolTip, this.fnm2);
			}
			else if(!this.btnFile2.Enabled && this.txtFileName2.Enabled)
			{
				retStr2 = this.UploadFile(this.fnm2);
			}
			LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper proxy = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
			// Both results are sent in one call. Each is a new name, null after a failed transfer,
			// or empty when its slot was not handled.
			proxy.UpdateFileName(Int32.Parse(this.txtAuctionID.Text), retStr1, retStr2);
			string message = string.Empty;
			// A successful slot re-enables its download button with the new name, so the next
			// upload for that slot goes through ReplaceFile.
			if(retStr1 == null)
			{
				message = "[FILE1] : 정상적으로 업로드 되지 않았습니다!";
			}
			else
			{
				this.btnFile1.Enabled = true;
				this.btnFile1.ToolTip = retStr1;
			}
			if(retStr2 == null)
			{
				// The newline is added only when FILE1 has already failed. Two failures give two
				// lines, and a single failure gives one.
				message += message.Equals(string.Empty) ? "[FILE2] : 정상적으로 업로드 되지 않았습니다!" : "\n[FILE2] : 정상적으로 업로드 되지 않았습니다!";
			}
			else
			{
				this.btnFile2.Enabled = true;
				this.btnFile2.ToolTip = retStr2;
			}
			if(message.Length > 0)
			{
				MessageBox.Show(message, "파일업로드 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
			}
		}

		/// <summary>
		/// Every upload and download control starts disabled until btnSearch_Click finds a record.
		/// </summary>
		private void FormFileUpload_Load(object sender, System.EventArgs e)
		{
			this.btnFile1.Enabled = false;
			this.btnFile2.Enabled = false;
			this.txtFileName1.Enabled = false;
			this.txtFileName2.Enabled = false;
			this.btnFileUp1.Enabled = false;
			this.btnFileUp2.Enabled = false;
			this.btnUpload.Enabled = false;
		}

		private void btnFileUp1_Click(object sender, System.EventArgs e)
		{
			if(this.fdlgLoadFile.ShowDialog() == DialogResult.OK)
			{
				// The full path is kept for the upload, while the box shows only the name. For
				// example, C:\docs\a.pdf shows a.pdf.
				this.fnm1 = this.fdlgLoadFile.FileName;
				System.IO.FileInfo fi = new FileInfo(this.fnm1);
				this.txtFileName1.Text = fi.Name;
			}
		}

		private void btnFileUp2_Click(object sender, System.EventArgs e)
		{
			if(this.fdlgLoadFile.ShowDialog() == DialogResult.OK)
			{
				// Same as btnFileUp1_Click, filling fnm2 and txtFileName2.
				this.fnm2 = this.fdlgLoadFile.FileName;
				System.IO.FileInfo fi = new FileInfo(this.fnm2);
				this.txtFileName2.Text = fi.Name;
			}
		}
	}
}
