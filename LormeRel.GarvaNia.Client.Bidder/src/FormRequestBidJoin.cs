/*
 * Lists, for the logged-in bidder, each issuing organization with its participation status, shows
 * the terms of the focused one, and files a signed participation request. Loading the form and
 * every focus change go through ViewAgreement, which clears the agreement check, so consent always
 * refers to the row now shown. btnRequest_Click needs a focused row and that check. It signs a
 * summary text with the user's certificate, sends the signature with the request, and reloads the
 * list on success.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// 입찰참가신청 : 발행기관별 입찰참가 상태를 보여주고, 약관에 동의한 발행기관에 입찰참가를 신청한다.
	/// </summary>
	public class FormRequestBidJoin : System.Windows.Forms.Form
	{
		/// <summary>
		/// Logged-in user passed in by the caller; UserID keys every server call and CertDN picks
		/// the signing certificate.
		/// </summary>
		private LoginUser _login;
		/// <summary>
		/// Result of BidRequestList; only its first table is bound, and the grid columns pick its
		/// fields by the FieldNames COMPANYNAME, USERNAME, PHONENO and STATUS.
		/// </summary>
		private DataSet dsIssuer;

		private DevExpress.XtraEditors.GroupControl grpIssuer;
		private DevExpress.XtraGrid.GridControl grdIssuer;
		private DevExpress.XtraGrid.Views.Grid.GridView grvIssuer;
		private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn colUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNo;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraEditors.GroupControl grpAgreement;
		private DevExpress.XtraEditors.MemoEdit memAgreement;
		private DevExpress.XtraEditors.CheckEdit chkAgree;
		private DevExpress.XtraEditors.SimpleButton btnRequest;
		private DevExpress.XtraEditors.SimpleButton btnClose;

		public FormRequestBidJoin(LoginUser _login)
		{
			InitializeComponent();
			this._login = _login;
		}

		private void FormRequestBidJoin_Load(object sender, EventArgs e)
		{
			BidJoinList();
		}

		/// <summary>
		/// 발행기관별 입찰참가 상태를 가져온다.
		/// </summary>
		private void BidJoinList()
		{
			BidderHelper bh = new BidderHelper();
			try
			{
				dsIssuer = bh.BidRequestList(_login.UserID, null, null, null);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
					, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// On a server error the grid keeps its previous source and the terms pane is not
				// refreshed.
				return;
			}

			grdIssuer.DataSource = dsIssuer.Tables[0];
			// Refreshes the terms pane for the row focused after binding, which also unticks the
			// agreement after a reload.
			ViewAgreement();
		}

		/// <summary>
		/// 선택된 발행기관의 입찰참가 약관정보를 보여준다.
		/// </summary>
		private void ViewAgreement()
		{
			// Reset before any early return, so an empty grid, a failed call or missing terms all
			// leave the box unchecked and the pane blank, and a request never rides on an earlier
			// row's consent.
			chkAgree.Checked = false;
			memAgreement.Text = "";

			DataRow row = grvIssuer.GetDataRow(grvIssuer.FocusedRowHandle);
			// GetDataRow gives null when no data row is focused, for example when the list is
			// empty.
			if (row == null)
				return;

			DataSet dsAgree;
			BidderHelper bh = new BidderHelper();
			try
			{
				dsAgree = bh.BidJoinAgreement((string)row["ISSUERID"]);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
					, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// With no terms row the pane stays blank, but the user can still tick the box.
			if (dsAgree == null || dsAgree.Tables.Count == 0 || dsAgree.Tables[0].Rows.Count == 0)
				return;

			DataRow drAgree = dsAgree.Tables[0].Rows[0];
			// Only the first row of the first table is used, and TOAFILE is printed as the terms
			// entry.
			memAgreement.Text = string.Format("발행기관 : {0}\r\n담당자 : {1} {2}\r\n연락처 : {3}\r\n입찰참가약관 : {4}\r\n\r\n"
				+ "위 발행기관이 시행하는 입찰에 참가하기 위하여 입찰참가를 신청합니다.\r\n"
				+ "입찰참가는 발행기관의 승인 후 가능합니다."
				, drAgree["COMPANYNAME"], drAgree["WORKPART"], drAgree["USERNAME"], drAgree["PHONENO"], drAgree["TOAFILE"]);
		}

		private void grvIssuer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			ViewAgreement();
		}

		/// <summary>
		/// 약관에 동의한 발행기관에 입찰참가를 신청한다. (전자서명 후 BidJoin)
		/// </summary>
		private void btnRequest_Click(object sender, EventArgs e)
		{
			DataRow row = grvIssuer.GetDataRow(grvIssuer.FocusedRowHandle);
			if (row == null)
			{
				MessageBox.Show("입찰참가를 신청할 발행기관을 선택해 주십시오.", "입찰참가신청", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if (!chkAgree.Checked)
			{
				MessageBox.Show("입찰참가 약관에 동의하셔야 신청하실 수 있습니다.", "약관동의", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Read before signing, so the request goes to the row whose terms were agreed to.
			string issuerID = (string)row["ISSUERID"];

			StringBuilder signString = new StringBuilder();
			signString.AppendLine("입찰참가신청");
			signString.AppendLine(string.Format("발행기관:{0}", row["COMPANYNAME"]));
			signString.AppendLine(string.Format("신청자:{0}", _login.UserID));
			signString.AppendLine(string.Format("신청시간:{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now));

			// Only the certificate DN and the text are passed, with an empty password; a nonzero
			// errorCode stops here before anything reaches the server.
			CertResult result = CommonLib.CertifyData(_login.CertDN, string.Empty, signString.ToString());
			if (result.errorCode != 0)
			{
				MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Keeps the form open when it is shown as a dialog.
				this.DialogResult = DialogResult.None;
				return;
			}

			bool bResult;
			BidderHelper bh = new BidderHelper();
			try
			{
				// The user ID fills both the second and third arguments, and the signature from
				// CertifyData travels with the request.
				bResult = bh.BidJoin(issuerID, _login.UserID, _login.UserID, "W", "", result.signData);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
					, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if (bResult)
			{
				MessageBox.Show(string.Format("{0}에 입찰참가 신청이 완료되었습니다.", row["COMPANYNAME"]), "입찰참가신청", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// The reload shows the new status and, through ViewAgreement, unticks the
				// agreement.
				BidJoinList();
			}
			else
			{
				// A false return leaves the list and the agreement as they are, so the user can
				// retry.
				MessageBox.Show(string.Format("{0}에 입찰참가 신청이 실패하였습니다.", row["COMPANYNAME"]), "입찰참가신청", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void InitializeComponent()
		{
			this.grpIssuer = new DevExpress.XtraEditors.GroupControl();
			this.grdIssuer = new DevExpress.XtraGrid.GridControl();
			this.grvIssuer = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grpAgreement = new DevExpress.XtraEditors.GroupControl();
			this.memAgreement = new DevExpress.XtraEditors.MemoEdit();
			this.chkAgree = new DevExpress.XtraEditors.CheckEdit();
			this.btnRequest = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// grpIssuer
			// 
			this.grpIssuer.Controls.Add(this.grdIssuer);
			this.grpIssuer.Location = new System.Drawing.Point(8, 8);
			this.grpIssuer.Name = "grpIssuer";
			this.grpIssuer.Size = new System.Drawing.Size(476, 200);
			this.grpIssuer.Text = "발행기관별 입찰참가 상태";
			// 
			// grdIssuer
			// 
			this.grdIssuer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdIssuer.MainView = this.grvIssuer;
			this.grdIssuer.Name = "grdIssuer";
			this.grdIssuer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvIssuer });
			// 
			// grvIssuer
			// 
			this.grvIssuer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colCompanyName, this.colUserName, this.colPhoneNo, this.colStatus});
			this.grvIssuer.GridControl = this.grdIssuer;
			this.grvIssuer.Name = "grvIssuer";
			this.grvIssuer.OptionsBehavior.Editable = false;
			this.grvIssuer.OptionsView.ShowGroupPanel = false;
			this.grvIssuer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvIssuer_FocusedRowChanged);
			// 
			// colCompanyName
			// 
			this.colCompanyName.Caption = "발행기관";
			this.colCompanyName.FieldName = "COMPANYNAME";
			this.colCompanyName.Name = "colCompanyName";
			this.colCompanyName.Visible = true;
			this.colCompanyName.VisibleIndex = 0;
			this.colCompanyName.Width = 160;
			// 
			// colUserName
			// 
			this.colUserName.Caption = "담당자";
			this.colUserName.FieldName = "USERNAME";
			this.colUserName.Name = "colUserName";
			this.colUserName.Visible = true;
			this.colUserName.VisibleIndex = 1;
			this.colUserName.Width = 90;
			// 
			// colPhoneNo
			// 
			this.colPhoneNo.Caption = "연락처";
			this.colPhoneNo.FieldName = "PHONENO";
			this.colPhoneNo.Name = "colPhoneNo";
			this.colPhoneNo.Visible = true;
			this.colPhoneNo.VisibleIndex = 2;
			this.colPhoneNo.Width = 110;
			// 
			// colStatus
			// 
			this.colStatus.Caption = "상태";
			this.colStatus.FieldName = "STATUS";
			this.colStatus.Name = "colStatus";
			this.colStatus.Visible = true;
			this.colStatus.VisibleIndex = 3;
			this.colStatus.Width = 80;
			// 
			// grpAgreement
			// 
			this.grpAgreement.Controls.Add(this.memAgreement);
			this.grpAgreement.Location = new System.Drawing.Point(8, 214);
			this.grpAgreement.Name = "grpAgreement";
			this.grpAgreement.Size = new System.Drawing.Size(476, 150);
			this.grpAgreement.Text = "입찰참가 약관";
			// 
			// memAgreement
			// 
			this.memAgreement.Dock = System.Windows.Forms.DockStyle.Fill;
			this.memAgreement.Name = "memAgreement";
			this.memAgreement.Properties.ReadOnly = true;
			// 
			// chkAgree
			// 
			this.chkAgree.Location = new System.Drawing.Point(8, 372);
			this.chkAgree.Name = "chkAgree";
			this.chkAgree.Properties.Caption = "위 약관에 동의합니다.";
			this.chkAgree.Size = new System.Drawing.Size(200, 19);
			// 
			// btnRequest
			// 
			this.btnRequest.Location = new System.Drawing.Point(316, 370);
			this.btnRequest.Name = "btnRequest";
			this.btnRequest.Size = new System.Drawing.Size(87, 23);
			this.btnRequest.Text = "입찰참가신청";
			this.btnRequest.Click += new System.EventHandler(this.btnRequest_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(409, 370);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.Text = "닫기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// FormRequestBidJoin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.ClientSize = new System.Drawing.Size(492, 402);
			this.Controls.Add(this.grpIssuer);
			this.Controls.Add(this.grpAgreement);
			this.Controls.Add(this.chkAgree);
			this.Controls.Add(this.btnRequest);
			this.Controls.Add(this.btnClose);
			this.Name = "FormRequestBidJoin";
			this.Text = "입찰참가신청";
			this.Load += new System.EventHandler(this.FormRequestBidJoin_Load);
			this.ResumeLayout(false);
		}
	}
}
