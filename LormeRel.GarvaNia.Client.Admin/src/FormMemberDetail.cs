/*
 * Shows one member's sign-up record read-only and lets an administrator approve it. The Load
 * handler fetches a DataSet through AdminHelper.GetMemberDetail: table 0 fills the member panel
 * and table 1 fills the company panel, and both must hold at least one row. The DataSet and the
 * password string stay in fields, so the approve and password buttons work on what Load read.
 * Approval either opens FormCompInitial when the company has no initial or calls AcceptJoinInfo
 * directly, and it sets DialogResult so the caller can tell the outcome.
 */
using System;
using System.Data; 
using System.Windows.Forms ; 
using System.Drawing ; 
using System.Drawing.Imaging;
using System.ComponentModel; 

using LormeRel.GarvaNia.Server.Remoting.Admin;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils; 

namespace LormeRel.GarvaNia.Client.Admin
{
	/// <summary>
	/// FormMemberDetail에 대한 요약 설명입니다.
	/// </summary>
	public class FormMemberDetail : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Key values for GetMemberDetail; they are set only by the three-argument constructor.
		/// </summary>
		string joinNo ; 
		string userID ;
		/// <summary>
		/// Set only when Load finds a user ID; otherwise it stays null and btnPassWd_Click does
		/// nothing.
		/// </summary>
		string passWD ;
		private LormeRel.GarvaNia.Client.Common.LoginUser _login;
		/// <summary>
		/// Filled by Load and read again by btnMemberJoinAllow_Click for INITIAL in table 1.
		/// </summary>
		System.Data.DataSet ds ;

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.PanelControl pnlNewInfo;
		private DevExpress.XtraEditors.GroupControl grpModMember;
		private DevExpress.XtraEditors.LabelControl lblUAddrDetail;
		private DevExpress.XtraEditors.LabelControl lblUAddress;
		private DevExpress.XtraEditors.LabelControl lblUZipCode;
		private DevExpress.XtraEditors.LabelControl lblEmail;
		private DevExpress.XtraEditors.LabelControl lblMobileNo;
		private DevExpress.XtraEditors.LabelControl lblFaxNo;
		private DevExpress.XtraEditors.LabelControl lblPhoneNo;
		private DevExpress.XtraEditors.LabelControl lblRelation;
		private DevExpress.XtraEditors.LabelControl lblWorkTitle;
		private DevExpress.XtraEditors.LabelControl lblWorkPart;
		private DevExpress.XtraEditors.LabelControl lblUserName;
		private DevExpress.XtraEditors.LabelControl labelControl49;
		private DevExpress.XtraEditors.LabelControl labelControl50;
		private DevExpress.XtraEditors.LabelControl labelControl51;
		private DevExpress.XtraEditors.LabelControl labelControl52;
		private DevExpress.XtraEditors.LabelControl labelControl53;
		private DevExpress.XtraEditors.LabelControl labelControl54;
		private DevExpress.XtraEditors.LabelControl labelControl55;
		private DevExpress.XtraEditors.LabelControl labelControl56;
		private DevExpress.XtraEditors.LabelControl labelControl58;
		private DevExpress.XtraEditors.GroupControl grpModCompany;
		private DevExpress.XtraEditors.LabelControl lblAddrDetail;
		private DevExpress.XtraEditors.LabelControl lblAddress;
		private DevExpress.XtraEditors.LabelControl lblZipCode;
		private DevExpress.XtraEditors.LabelControl lblUnderwrite;
		private DevExpress.XtraEditors.LabelControl lblCEOName;
		private DevExpress.XtraEditors.LabelControl lblWorkType;
		private DevExpress.XtraEditors.LabelControl lblWorkDetail;
		private DevExpress.XtraEditors.LabelControl lblCPName;
		private DevExpress.XtraEditors.LabelControl lblCorpNo;
		private DevExpress.XtraEditors.LabelControl lblCPNo;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.LabelControl lblAcepterID;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl lblUserID;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl lblAceptDate;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl lblJoinDate;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl lblIDCreated;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.SimpleButton btnMemberJoinAllow;
		private DevExpress.XtraEditors.LabelControl lblStatus;
		private DevExpress.XtraEditors.LabelControl lblDN;
		private DevExpress.XtraEditors.LabelControl lblExpDate;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.SimpleButton btnPassWd;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Leaves joinNo, userID and _login null, so Load would send null keys to the server.
		/// </summary>
		public FormMemberDetail()
		{
			InitializeComponent();
		}
		public FormMemberDetail(string joinNo, string userID, LormeRel.GarvaNia.Client.Common.LoginUser _login)
		{
			InitializeComponent();
			this.joinNo = joinNo;
			this.userID = userID;
			this._login = _login;
		}
		
		private void FormMemberDetail_Load(object sender, System.EventArgs e)
		{
			AdminHelper dao = new AdminHelper();
			try
			{
				// If this throws, the handler returns, ds stays null and every label keeps its
				// designer text, such as "lblUserID".
				this.ds = dao.GetMemberDetail(joinNo, userID);
			}
			catch(Exception Err)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+Err.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				return;
			}

			// Throws IndexOutOfRangeException if the server returns no member row.
			DataRow row = ds.Tables[0].Rows[0];
			
			// A DBNull or all-blank USERID means no login exists yet, so the join number is shown
			// in its place and the password button is hidden.
			if(row["USERID"].Equals(DBNull.Value)||row["USERID"].ToString().Trim().Length <= 0)
			{
				lblUserID.Text = row["JOINNO"].ToString();
				btnPassWd.Visible = false;
			}
			else
			{
				lblUserID.Text = row["USERID"].ToString();
				btnPassWd.Visible = true;
				passWD = row["PASSWORD"].ToString();

				if(passWD==null)
				{
					btnPassWd.Visible = false;
				}
				else
				{
					btnPassWd.Visible = true;
				}
			}

			lblJoinDate.Text = row["JOINDATE"].ToString();
			lblAceptDate.Text = row["ACEPTDATE"].ToString();
			
			// The record counts as unapproved only when both approver and approval date are
			// DBNull; one set value alone marks it approved.
			if(row["ACEPTERID"].Equals(DBNull.Value)&&row["ACEPTDATE"].Equals(DBNull.Value))
			{
				lblStatus.Text = "미승인";
				lblAcepterID.Text = "";
				btnMemberJoinAllow.Visible = true;
			}
			else
			{
				lblStatus.Text = "승인";
				lblAcepterID.Text = row["ACEPTERID"].ToString();
				btnMemberJoinAllow.Visible = false;
				// The hidden approve button leaves a gap, so the password button moves into its
				// slot next to Close. For example, it moves from x=179 to x=270.
				btnPassWd.Location = btnMemberJoinAllow.Location;
			}
			
			lblIDCreated.Text = row["IDCREATED"].ToString();
			
			lblUserName.Text = row["USERNAME"].ToString();
			lblWorkPart.Text = row["WORKPART"].ToString();
			lblWorkTitle.Text = row["WORKTITLE"].ToString();
			lblRelation.Text = row["RELATION"].ToString();
		
			lblUZipCode.Text = row["ZIPCODE"].ToString();
			lblUAddress.Text = row["ADDRESS"].ToString();
			lblUAddrDetail.Text = row["ADDRESSDETAIL"].ToString();
			
			lblPhoneNo.Text = row["PHONENO"].ToString();
			lblFaxNo.Text = row["FAXNO"].ToString();
			lblMobileNo.Text = row["MOBILENO"].ToString();
			lblEmail.Text = row["EMAIL"].ToString();
			lblDN.Text = row["CERTDN"].Equals(DBNull.Value) ? "" : row["CERTDN"].ToString();
			lblExpDate.Text = row["CERTEXPIREDDATE"].Equals(DBNull.Value) ? "" : row["CERTEXPIREDDATE"].ToString();
			
			// The same row variable now points at the company row, so the column names below refer
			// to table 1.
			row = ds.Tables[1].Rows[0];

			lblCPNo.Text = row["COMPANYNO"].ToString(); 
			lblCorpNo.Text = row["CORPORATIONNO"].ToString();
			lblCPName.Text = row["COMPANYNAME"].ToString();
			lblWorkDetail.Text = row["WORKTYPE"].ToString();
			lblWorkType.Text = row["WORKDETAIL"].ToString();
			lblCEOName.Text = row["CEONAME"].ToString();

			// Only the exact value "N" gives 인수불가. Any other value gives 인수가능, including DBNull,
			// "n" or "Y".
			if(row["UNDERWRITABLE"].Equals("N"))
				lblUnderwrite.Text = "인수불가";
			else
				lblUnderwrite.Text = "인수가능";

			lblZipCode.Text = row["ZIPCODE"].ToString();
			lblAddress.Text = row["ADDRESS"].ToString();
			lblAddrDetail.Text = row["ADDRESSDETAIL"].ToString();
		
		}

		#region 폼 기능처리루틴

		//닫기버튼
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		//회원가입승인
		private void btnMemberJoinAllow_Click(object sender, System.EventArgs e)
		{	
			//이니셜 체크
			string initial = ds.Tables[1].Rows[0]["INITIAL"].ToString() ; 
			
			// DBNull.ToString() returns an empty string, so a missing INITIAL also takes this
			// branch.
			if( initial == null || initial == "")
			{
				if (MessageBox.Show("신규 가입한 회원의 법인 이니셜이 미등록 상태입니다.\n법인 이니셜을 등록 하시겠습니까?","이니셜 미등록",MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
				{
					// In this branch AcceptJoinInfo is not called from this form. The message and
					// this form's DialogResult come only from the result of FormCompInitial's
					// dialog. If the first prompt is cancelled, nothing is set and the form stays
					// open.
					FormCompInitial initialReg = new FormCompInitial(this.joinNo, _login) ; 
					if ( initialReg.ShowDialog() == DialogResult.OK)
					{
						MessageBox.Show("회원가입이 승인되었습니다.","회원가입 승인",MessageBoxButtons.OK, MessageBoxIcon.None);
						// When the form is shown modally, setting DialogResult closes it and
						// returns this value to the caller.
						this.DialogResult = DialogResult.OK;
					}
					else
					{
						MessageBox.Show("회원가입 승인이 취소되었습니다.","회원가입 승인",MessageBoxButtons.OK, MessageBoxIcon.None);
						this.DialogResult = DialogResult.Cancel;
					}
				}
			}
			else
			{
				if (MessageBox.Show("회원가입을 승인 하시겠습니까?","회원가입 승인",MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
				{
					AdminHelper dao = new AdminHelper();
					bool ret;
					try
					{
						// The approver recorded is the logged-in administrator's UserID, not the
						// member's.
						ret = dao.AcceptJoinInfo(joinNo,_login.UserID,null);
					}
					catch(Exception Err)
					{
						// Returns without setting DialogResult, so the form stays open for another
						// try.
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+Err.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						return;
					}

					// A false result from the server is reported like a cancellation and closes
					// the form with Cancel.
					if(ret)
					{
						MessageBox.Show("회원가입을 승인처리 하였습니다.","회원가입 승인",MessageBoxButtons.OK,MessageBoxIcon.None);
						this.DialogResult = DialogResult.OK;
					}
					else
					{
						MessageBox.Show("회원가입 승인이 취소되었습니다.","회원가입 승인 취소",MessageBoxButtons.OK,MessageBoxIcon.None);
						this.DialogResult = DialogResult.Cancel;
					}
				}
			}
		}

		//비밀번호 보여줌
		private void btnPassWd_Click(object sender, System.EventArgs e)
		{
			// Guards the case where Load never reached the branch that assigns passWD.
			if(passWD==null)
				return;

			// Shows the stored PASSWORD column as it was read.
			MessageBox.Show(passWD);
		}



		#endregion

		/// <summary>
		/// 사용되고 있는 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the components container is released here. The DevExpress controls are released
			// through base.Dispose, because they are in the form's Controls tree.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout: a 40-pixel button strip is docked at the top, and below it
		/// panelControl3 is docked top, grpModMember bottom and grpModCompany fills the rest. Every
		/// BeginInit and SuspendLayout here is matched by EndInit and ResumeLayout at the end, so
		/// layout runs once after all controls are added.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemberDetail));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnPassWd = new DevExpress.XtraEditors.SimpleButton();
			this.btnMemberJoinAllow = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.pnlNewInfo = new DevExpress.XtraEditors.PanelControl();
			this.grpModCompany = new DevExpress.XtraEditors.GroupControl();
			this.lblAddrDetail = new DevExpress.XtraEditors.LabelControl();
			this.lblAddress = new DevExpress.XtraEditors.LabelControl();
			this.lblZipCode = new DevExpress.XtraEditors.LabelControl();
			this.lblUnderwrite = new DevExpress.XtraEditors.LabelControl();
			this.lblCEOName = new DevExpress.XtraEditors.LabelControl();
			this.lblWorkType = new DevExpress.XtraEditors.LabelControl();
			this.lblWorkDetail = new DevExpress.XtraEditors.LabelControl();
			this.lblCPName = new DevExpress.XtraEditors.LabelControl();
			this.lblCorpNo = new DevExpress.XtraEditors.LabelControl();
			this.lblCPNo = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.lblStatus = new DevExpress.XtraEditors.LabelControl();
			this.lblIDCreated = new DevExpress.XtraEditors.LabelControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.lblAcepterID = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.lblUserID = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.lblAceptDate = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.lblJoinDate = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.grpModMember = new DevExpress.XtraEditors.GroupControl();
			this.lblDN = new DevExpress.XtraEditors.LabelControl();
			this.lblExpDate = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.lblUAddrDetail = new DevExpress.XtraEditors.LabelControl();
			this.lblUAddress = new DevExpress.XtraEditors.LabelControl();
			this.lblUZipCode = new DevExpress.XtraEditors.LabelControl();
			this.lblEmail = new DevExpress.XtraEditors.LabelControl();
			this.lblMobileNo = new DevExpress.XtraEditors.LabelControl();
			this.lblFaxNo = new DevExpress.XtraEditors.LabelControl();
			this.lblPhoneNo = new DevExpress.XtraEditors.LabelControl();
			this.lblRelation = new DevExpress.XtraEditors.LabelControl();
			this.lblWorkTitle = new DevExpress.XtraEditors.LabelControl();
			this.lblWorkPart = new DevExpress.XtraEditors.LabelControl();
			this.lblUserName = new DevExpress.XtraEditors.LabelControl();
			this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlNewInfo)).BeginInit();
			this.pnlNewInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpModCompany)).BeginInit();
			this.grpModCompany.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpModMember)).BeginInit();
			this.grpModMember.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnPassWd);
			this.panelControl1.Controls.Add(this.btnMemberJoinAllow);
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(458, 40);
			this.panelControl1.TabIndex = 0;
			// 
			// btnPassWd
			// 
			this.btnPassWd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPassWd.Location = new System.Drawing.Point(179, 9);
			this.btnPassWd.Name = "btnPassWd";
			this.btnPassWd.Size = new System.Drawing.Size(85, 23);
			this.btnPassWd.TabIndex = 2;
			this.btnPassWd.Text = "비밀번호";
			this.btnPassWd.Click += new System.EventHandler(this.btnPassWd_Click);
			// 
			// btnMemberJoinAllow
			// 
			this.btnMemberJoinAllow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnMemberJoinAllow.Location = new System.Drawing.Point(270, 9);
			this.btnMemberJoinAllow.Name = "btnMemberJoinAllow";
			this.btnMemberJoinAllow.Size = new System.Drawing.Size(85, 23);
			this.btnMemberJoinAllow.TabIndex = 1;
			this.btnMemberJoinAllow.Text = "회원가입승인";
			this.btnMemberJoinAllow.Click += new System.EventHandler(this.btnMemberJoinAllow_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(361, 9);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(85, 23);
			this.btnClose.TabIndex = 0;
			this.btnClose.Text = "닫기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// pnlNewInfo
			// 
			this.pnlNewInfo.Controls.Add(this.grpModCompany);
			this.pnlNewInfo.Controls.Add(this.panelControl3);
			this.pnlNewInfo.Controls.Add(this.grpModMember);
			this.pnlNewInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlNewInfo.Location = new System.Drawing.Point(0, 40);
			this.pnlNewInfo.Name = "pnlNewInfo";
			this.pnlNewInfo.Padding = new System.Windows.Forms.Padding(5);
			this.pnlNewInfo.Size = new System.Drawing.Size(458, 629);
			this.pnlNewInfo.TabIndex = 76;
			// 
			// grpModCompany
			// 
			this.grpModCompany.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpModCompany.AppearanceCaption.Options.UseFont = true;
			this.grpModCompany.AppearanceCaption.Options.UseTextOptions = true;
			this.grpModCompany.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grpModCompany.Controls.Add(this.lblAddrDetail);
			this.grpModCompany.Controls.Add(this.lblAddress);
			this.grpModCompany.Controls.Add(this.lblZipCode);
			this.grpModCompany.Controls.Add(this.lblUnderwrite);
			this.grpModCompany.Controls.Add(this.lblCEOName);
			this.grpModCompany.Controls.Add(this.lblWorkType);
			this.grpModCompany.Controls.Add(this.lblWorkDetail);
			this.grpModCompany.Controls.Add(this.lblCPName);
			this.grpModCompany.Controls.Add(this.lblCorpNo);
			this.grpModCompany.Controls.Add(this.lblCPNo);
			this.grpModCompany.Controls.Add(this.labelControl29);
			this.grpModCompany.Controls.Add(this.labelControl30);
			this.grpModCompany.Controls.Add(this.labelControl31);
			this.grpModCompany.Controls.Add(this.labelControl32);
			this.grpModCompany.Controls.Add(this.labelControl33);
			this.grpModCompany.Controls.Add(this.labelControl34);
			this.grpModCompany.Controls.Add(this.labelControl35);
			this.grpModCompany.Controls.Add(this.labelControl36);
			this.grpModCompany.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpModCompany.Location = new System.Drawing.Point(5, 95);
			this.grpModCompany.Name = "grpModCompany";
			this.grpModCompany.Size = new System.Drawing.Size(448, 216);
			this.grpModCompany.TabIndex = 6;
			this.grpModCompany.Text = "법인정보";
			// 
			// lblAddrDetail
			// 
			this.lblAddrDetail.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAddrDetail.Appearance.Options.UseBackColor = true;
			this.lblAddrDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAddrDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAddrDetail.Location = new System.Drawing.Point(161, 184);
			this.lblAddrDetail.Name = "lblAddrDetail";
			this.lblAddrDetail.Padding = new System.Windows.Forms.Padding(2);
			this.lblAddrDetail.Size = new System.Drawing.Size(269, 20);
			this.lblAddrDetail.TabIndex = 51;
			this.lblAddrDetail.Text = "lblAddrDetail";
			// 
			// lblAddress
			// 
			this.lblAddress.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAddress.Appearance.Options.UseBackColor = true;
			this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAddress.Location = new System.Drawing.Point(161, 158);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Padding = new System.Windows.Forms.Padding(2);
			this.lblAddress.Size = new System.Drawing.Size(269, 20);
			this.lblAddress.TabIndex = 50;
			this.lblAddress.Text = "lblAddress";
			// 
			// lblZipCode
			// 
			this.lblZipCode.Appearance.BackColor = System.Drawing.Color.White;
			this.lblZipCode.Appearance.Options.UseBackColor = true;
			this.lblZipCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblZipCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblZipCode.Location = new System.Drawing.Point(100, 158);
			this.lblZipCode.Name = "lblZipCode";
			this.lblZipCode.Padding = new System.Windows.Forms.Padding(2);
			this.lblZipCode.Size = new System.Drawing.Size(55, 20);
			this.lblZipCode.TabIndex = 49;
			this.lblZipCode.Text = "lblZipCode";
			// 
			// lblUnderwrite
			// 
			this.lblUnderwrite.Appearance.BackColor = System.Drawing.Color.White;
			this.lblUnderwrite.Appearance.Options.UseBackColor = true;
			this.lblUnderwrite.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblUnderwrite.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblUnderwrite.Location = new System.Drawing.Point(290, 127);
			this.lblUnderwrite.Name = "lblUnderwrite";
			this.lblUnderwrite.Padding = new System.Windows.Forms.Padding(2);
			this.lblUnderwrite.Size = new System.Drawing.Size(140, 20);
			this.lblUnderwrite.TabIndex = 48;
			this.lblUnderwrite.Text = "lblUnderwrite";
			// 
			// lblCEOName
			// 
			this.lblCEOName.Appearance.BackColor = System.Drawing.Color.White;
			this.lblCEOName.Appearance.Options.UseBackColor = true;
			this.lblCEOName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblCEOName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCEOName.Location = new System.Drawing.Point(100, 127);
			this.lblCEOName.Name = "lblCEOName";
			this.lblCEOName.Padding = new System.Windows.Forms.Padding(2);
			this.lblCEOName.Size = new System.Drawing.Size(109, 20);
			this.lblCEOName.TabIndex = 47;
			this.lblCEOName.Text = "lblCEOName";
			// 
			// lblWorkType
			// 
			this.lblWorkType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWorkType.Appearance.Options.UseBackColor = true;
			this.lblWorkType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblWorkType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWorkType.Location = new System.Drawing.Point(290, 96);
			this.lblWorkType.Name = "lblWorkType";
			this.lblWorkType.Padding = new System.Windows.Forms.Padding(2);
			this.lblWorkType.Size = new System.Drawing.Size(140, 20);
			this.lblWorkType.TabIndex = 46;
			this.lblWorkType.Text = "lblWorkType";
			// 
			// lblWorkDetail
			// 
			this.lblWorkDetail.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWorkDetail.Appearance.Options.UseBackColor = true;
			this.lblWorkDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblWorkDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWorkDetail.Location = new System.Drawing.Point(100, 96);
			this.lblWorkDetail.Name = "lblWorkDetail";
			this.lblWorkDetail.Padding = new System.Windows.Forms.Padding(2);
			this.lblWorkDetail.Size = new System.Drawing.Size(109, 20);
			this.lblWorkDetail.TabIndex = 45;
			this.lblWorkDetail.Text = "lblWorkDetail";
			// 
			// lblCPName
			// 
			this.lblCPName.Appearance.BackColor = System.Drawing.Color.White;
			this.lblCPName.Appearance.Options.UseBackColor = true;
			this.lblCPName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblCPName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCPName.Location = new System.Drawing.Point(100, 65);
			this.lblCPName.Name = "lblCPName";
			this.lblCPName.Padding = new System.Windows.Forms.Padding(2);
			this.lblCPName.Size = new System.Drawing.Size(330, 20);
			this.lblCPName.TabIndex = 44;
			this.lblCPName.Text = "lblCPName";
			// 
			// lblCorpNo
			// 
			this.lblCorpNo.Appearance.BackColor = System.Drawing.Color.White;
			this.lblCorpNo.Appearance.Options.UseBackColor = true;
			this.lblCorpNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblCorpNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCorpNo.Location = new System.Drawing.Point(290, 34);
			this.lblCorpNo.Name = "lblCorpNo";
			this.lblCorpNo.Padding = new System.Windows.Forms.Padding(2);
			this.lblCorpNo.Size = new System.Drawing.Size(141, 20);
			this.lblCorpNo.TabIndex = 43;
			this.lblCorpNo.Text = "lblCorpNo";
			// 
			// lblCPNo
			// 
			this.lblCPNo.Appearance.BackColor = System.Drawing.Color.White;
			this.lblCPNo.Appearance.Options.UseBackColor = true;
			this.lblCPNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblCPNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCPNo.Location = new System.Drawing.Point(100, 34);
			this.lblCPNo.Name = "lblCPNo";
			this.lblCPNo.Padding = new System.Windows.Forms.Padding(3);
			this.lblCPNo.Size = new System.Drawing.Size(109, 20);
			this.lblCPNo.TabIndex = 42;
			this.lblCPNo.Text = "lblCPNo";
			// 
			// labelControl29
			// 
			this.labelControl29.Appearance.Options.UseTextOptions = true;
			this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl29.Location = new System.Drawing.Point(215, 130);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(72, 14);
			this.labelControl29.TabIndex = 40;
			this.labelControl29.Text = "인수가능여부";
			// 
			// labelControl30
			// 
			this.labelControl30.Appearance.Options.UseTextOptions = true;
			this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl30.Location = new System.Drawing.Point(11, 161);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(85, 14);
			this.labelControl30.TabIndex = 35;
			this.labelControl30.Text = "사업장소재지";
			// 
			// labelControl31
			// 
			this.labelControl31.Appearance.Options.UseTextOptions = true;
			this.labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl31.Location = new System.Drawing.Point(11, 130);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(85, 14);
			this.labelControl31.TabIndex = 33;
			this.labelControl31.Text = "대표자성명";
			// 
			// labelControl32
			// 
			this.labelControl32.Appearance.Options.UseTextOptions = true;
			this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl32.Location = new System.Drawing.Point(215, 99);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(72, 14);
			this.labelControl32.TabIndex = 31;
			this.labelControl32.Text = "종목";
			// 
			// labelControl33
			// 
			this.labelControl33.Appearance.Options.UseTextOptions = true;
			this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl33.Location = new System.Drawing.Point(11, 99);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(85, 14);
			this.labelControl33.TabIndex = 29;
			this.labelControl33.Text = "업태";
			// 
			// labelControl34
			// 
			this.labelControl34.Appearance.Options.UseTextOptions = true;
			this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl34.Location = new System.Drawing.Point(11, 68);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(85, 14);
			this.labelControl34.TabIndex = 27;
			this.labelControl34.Text = "상호";
			// 
			// labelControl35
			// 
			this.labelControl35.Appearance.Options.UseTextOptions = true;
			this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl35.Location = new System.Drawing.Point(215, 37);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(72, 14);
			this.labelControl35.TabIndex = 25;
			this.labelControl35.Text = "법인등록번호";
			// 
			// labelControl36
			// 
			this.labelControl36.Appearance.Options.UseTextOptions = true;
			this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl36.Location = new System.Drawing.Point(10, 37);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(85, 14);
			this.labelControl36.TabIndex = 23;
			this.labelControl36.Text = "사업자등록번호";
			// 
			// panelControl3
			// 
			this.panelControl3.Appearance.BackColor = System.Drawing.Color.White;
			this.panelControl3.Appearance.Options.UseBackColor = true;
			this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.panelControl3.Controls.Add(this.lblStatus);
			this.panelControl3.Controls.Add(this.lblIDCreated);
			this.panelControl3.Controls.Add(this.labelControl11);
			this.panelControl3.Controls.Add(this.labelControl9);
			this.panelControl3.Controls.Add(this.lblAcepterID);
			this.panelControl3.Controls.Add(this.labelControl8);
			this.panelControl3.Controls.Add(this.lblUserID);
			this.panelControl3.Controls.Add(this.labelControl6);
			this.panelControl3.Controls.Add(this.lblAceptDate);
			this.panelControl3.Controls.Add(this.labelControl4);
			this.panelControl3.Controls.Add(this.lblJoinDate);
			this.panelControl3.Controls.Add(this.labelControl1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(5, 5);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(448, 90);
			this.panelControl3.TabIndex = 5;
			// 
			// lblStatus
			// 
			this.lblStatus.Appearance.BackColor = System.Drawing.Color.White;
			this.lblStatus.Appearance.Options.UseBackColor = true;
			this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblStatus.Location = new System.Drawing.Point(84, 6);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Padding = new System.Windows.Forms.Padding(3);
			this.lblStatus.Size = new System.Drawing.Size(109, 20);
			this.lblStatus.TabIndex = 54;
			this.lblStatus.Text = "lblStatus";
			// 
			// lblIDCreated
			// 
			this.lblIDCreated.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIDCreated.Appearance.Options.UseBackColor = true;
			this.lblIDCreated.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIDCreated.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblIDCreated.Location = new System.Drawing.Point(265, 58);
			this.lblIDCreated.Name = "lblIDCreated";
			this.lblIDCreated.Padding = new System.Windows.Forms.Padding(3);
			this.lblIDCreated.Size = new System.Drawing.Size(165, 20);
			this.lblIDCreated.TabIndex = 53;
			this.lblIDCreated.Text = "lblIDCreated";
			// 
			// labelControl11
			// 
			this.labelControl11.Appearance.Options.UseTextOptions = true;
			this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl11.Location = new System.Drawing.Point(199, 61);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(60, 14);
			this.labelControl11.TabIndex = 52;
			this.labelControl11.Text = "ID생성일";
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(30, 9);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(48, 14);
			this.labelControl9.TabIndex = 50;
			this.labelControl9.Text = "현재상태";
			// 
			// lblAcepterID
			// 
			this.lblAcepterID.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAcepterID.Appearance.Options.UseBackColor = true;
			this.lblAcepterID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAcepterID.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAcepterID.Location = new System.Drawing.Point(84, 32);
			this.lblAcepterID.Name = "lblAcepterID";
			this.lblAcepterID.Padding = new System.Windows.Forms.Padding(3);
			this.lblAcepterID.Size = new System.Drawing.Size(109, 20);
			this.lblAcepterID.TabIndex = 49;
			this.lblAcepterID.Text = "lblAcepterID";
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl8.Location = new System.Drawing.Point(18, 35);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(60, 14);
			this.labelControl8.TabIndex = 48;
			this.labelControl8.Text = "승인자ID";
			// 
			// lblUserID
			// 
			this.lblUserID.Appearance.BackColor = System.Drawing.Color.White;
			this.lblUserID.Appearance.Options.UseBackColor = true;
			this.lblUserID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblUserID.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblUserID.Location = new System.Drawing.Point(84, 58);
			this.lblUserID.Name = "lblUserID";
			this.lblUserID.Padding = new System.Windows.Forms.Padding(3);
			this.lblUserID.Size = new System.Drawing.Size(109, 20);
			this.lblUserID.TabIndex = 47;
			this.lblUserID.Text = "lblUserID";
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl6.Location = new System.Drawing.Point(18, 61);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(60, 14);
			this.labelControl6.TabIndex = 46;
			this.labelControl6.Text = "사용자ID";
			// 
			// lblAceptDate
			// 
			this.lblAceptDate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAceptDate.Appearance.Options.UseBackColor = true;
			this.lblAceptDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAceptDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAceptDate.Location = new System.Drawing.Point(265, 32);
			this.lblAceptDate.Name = "lblAceptDate";
			this.lblAceptDate.Padding = new System.Windows.Forms.Padding(3);
			this.lblAceptDate.Size = new System.Drawing.Size(165, 20);
			this.lblAceptDate.TabIndex = 45;
			this.lblAceptDate.Text = "lblAceptDate";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl4.Location = new System.Drawing.Point(199, 35);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(60, 14);
			this.labelControl4.TabIndex = 44;
			this.labelControl4.Text = "신청승인일";
			// 
			// lblJoinDate
			// 
			this.lblJoinDate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblJoinDate.Appearance.Options.UseBackColor = true;
			this.lblJoinDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblJoinDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblJoinDate.Location = new System.Drawing.Point(265, 6);
			this.lblJoinDate.Name = "lblJoinDate";
			this.lblJoinDate.Padding = new System.Windows.Forms.Padding(3);
			this.lblJoinDate.Size = new System.Drawing.Size(165, 20);
			this.lblJoinDate.TabIndex = 43;
			this.lblJoinDate.Text = "lblJoinDate";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1.Location = new System.Drawing.Point(199, 9);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(60, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "가입신청일";
			// 
			// grpModMember
			// 
			this.grpModMember.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpModMember.AppearanceCaption.Options.UseFont = true;
			this.grpModMember.AppearanceCaption.Options.UseTextOptions = true;
			this.grpModMember.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grpModMember.Controls.Add(this.lblDN);
			this.grpModMember.Controls.Add(this.lblExpDate);
			this.grpModMember.Controls.Add(this.labelControl7);
			this.grpModMember.Controls.Add(this.labelControl10);
			this.grpModMember.Controls.Add(this.lblUAddrDetail);
			this.grpModMember.Controls.Add(this.lblUAddress);
			this.grpModMember.Controls.Add(this.lblUZipCode);
			this.grpModMember.Controls.Add(this.lblEmail);
			this.grpModMember.Controls.Add(this.lblMobileNo);
			this.grpModMember.Controls.Add(this.lblFaxNo);
			this.grpModMember.Controls.Add(this.lblPhoneNo);
			this.grpModMember.Controls.Add(this.lblRelation);
			this.grpModMember.Controls.Add(this.lblWorkTitle);
			this.grpModMember.Controls.Add(this.lblWorkPart);
			this.grpModMember.Controls.Add(this.lblUserName);
			this.grpModMember.Controls.Add(this.labelControl49);
			this.grpModMember.Controls.Add(this.labelControl50);
			this.grpModMember.Controls.Add(this.labelControl51);
			this.grpModMember.Controls.Add(this.labelControl52);
			this.grpModMember.Controls.Add(this.labelControl53);
			this.grpModMember.Controls.Add(this.labelControl54);
			this.grpModMember.Controls.Add(this.labelControl55);
			this.grpModMember.Controls.Add(this.labelControl56);
			this.grpModMember.Controls.Add(this.labelControl58);
			this.grpModMember.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.grpModMember.Location = new System.Drawing.Point(5, 311);
			this.grpModMember.Name = "grpModMember";
			this.grpModMember.Size = new System.Drawing.Size(448, 313);
			this.grpModMember.TabIndex = 4;
			this.grpModMember.Text = "업무담당자 정보";
			// 
			// lblDN
			// 
			this.lblDN.Appearance.BackColor = System.Drawing.Color.White;
			this.lblDN.Appearance.Options.UseBackColor = true;
			this.lblDN.Appearance.Options.UseTextOptions = true;
			this.lblDN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblDN.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lblDN.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblDN.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblDN.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblDN.Location = new System.Drawing.Point(100, 270);
			this.lblDN.Name = "lblDN";
			this.lblDN.Padding = new System.Windows.Forms.Padding(2);
			this.lblDN.Size = new System.Drawing.Size(330, 38);
			this.lblDN.TabIndex = 72;
			this.lblDN.Text = "lblDN";
			// 
			// lblExpDate
			// 
			this.lblExpDate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblExpDate.Appearance.Options.UseBackColor = true;
			this.lblExpDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblExpDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblExpDate.Location = new System.Drawing.Point(100, 241);
			this.lblExpDate.Name = "lblExpDate";
			this.lblExpDate.Padding = new System.Windows.Forms.Padding(2);
			this.lblExpDate.Size = new System.Drawing.Size(157, 20);
			this.lblExpDate.TabIndex = 71;
			this.lblExpDate.Text = "lblExpDate";
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl7.Location = new System.Drawing.Point(18, 273);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(79, 14);
			this.labelControl7.TabIndex = 70;
			this.labelControl7.Text = "인증서 DN";
			// 
			// labelControl10
			// 
			this.labelControl10.Appearance.Options.UseTextOptions = true;
			this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl10.Location = new System.Drawing.Point(7, 244);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(89, 14);
			this.labelControl10.TabIndex = 69;
			this.labelControl10.Text = "인증서 만료일자";
			// 
			// lblUAddrDetail
			// 
			this.lblUAddrDetail.Appearance.BackColor = System.Drawing.Color.White;
			this.lblUAddrDetail.Appearance.Options.UseBackColor = true;
			this.lblUAddrDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblUAddrDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblUAddrDetail.Location = new System.Drawing.Point(161, 152);
			this.lblUAddrDetail.Name = "lblUAddrDetail";
			this.lblUAddrDetail.Padding = new System.Windows.Forms.Padding(2);
			this.lblUAddrDetail.Size = new System.Drawing.Size(269, 20);
			this.lblUAddrDetail.TabIndex = 66;
			this.lblUAddrDetail.Text = "lblUAddrDetail";
			// 
			// lblUAddress
			// 
			this.lblUAddress.Appearance.BackColor = System.Drawing.Color.White;
			this.lblUAddress.Appearance.Options.UseBackColor = true;
			this.lblUAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblUAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblUAddress.Location = new System.Drawing.Point(161, 126);
			this.lblUAddress.Name = "lblUAddress";
			this.lblUAddress.Padding = new System.Windows.Forms.Padding(2);
			this.lblUAddress.Size = new System.Drawing.Size(269, 20);
			this.lblUAddress.TabIndex = 65;
			this.lblUAddress.Text = "lblUAddress";
			// 
			// lblUZipCode
			// 
			this.lblUZipCode.Appearance.BackColor = System.Drawing.Color.White;
			this.lblUZipCode.Appearance.Options.UseBackColor = true;
			this.lblUZipCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblUZipCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblUZipCode.Location = new System.Drawing.Point(100, 126);
			this.lblUZipCode.Name = "lblUZipCode";
			this.lblUZipCode.Padding = new System.Windows.Forms.Padding(2);
			this.lblUZipCode.Size = new System.Drawing.Size(55, 20);
			this.lblUZipCode.TabIndex = 64;
			this.lblUZipCode.Text = "lblUZipCode";
			// 
			// lblEmail
			// 
			this.lblEmail.Appearance.BackColor = System.Drawing.Color.White;
			this.lblEmail.Appearance.Options.UseBackColor = true;
			this.lblEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblEmail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblEmail.Location = new System.Drawing.Point(260, 212);
			this.lblEmail.Name = "lblEmail";
			this.lblEmail.Padding = new System.Windows.Forms.Padding(2);
			this.lblEmail.Size = new System.Drawing.Size(170, 20);
			this.lblEmail.TabIndex = 63;
			this.lblEmail.Text = "lblEmail";
			// 
			// lblMobileNo
			// 
			this.lblMobileNo.Appearance.BackColor = System.Drawing.Color.White;
			this.lblMobileNo.Appearance.Options.UseBackColor = true;
			this.lblMobileNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMobileNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMobileNo.Location = new System.Drawing.Point(100, 212);
			this.lblMobileNo.Name = "lblMobileNo";
			this.lblMobileNo.Padding = new System.Windows.Forms.Padding(2);
			this.lblMobileNo.Size = new System.Drawing.Size(109, 20);
			this.lblMobileNo.TabIndex = 62;
			this.lblMobileNo.Text = "lblMobileNo";
			// 
			// lblFaxNo
			// 
			this.lblFaxNo.Appearance.BackColor = System.Drawing.Color.White;
			this.lblFaxNo.Appearance.Options.UseBackColor = true;
			this.lblFaxNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblFaxNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblFaxNo.Location = new System.Drawing.Point(260, 182);
			this.lblFaxNo.Name = "lblFaxNo";
			this.lblFaxNo.Padding = new System.Windows.Forms.Padding(2);
			this.lblFaxNo.Size = new System.Drawing.Size(90, 20);
			this.lblFaxNo.TabIndex = 61;
			this.lblFaxNo.Text = "lblFaxNo";
			// 
			// lblPhoneNo
			// 
			this.lblPhoneNo.Appearance.BackColor = System.Drawing.Color.White;
			this.lblPhoneNo.Appearance.Options.UseBackColor = true;
			this.lblPhoneNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblPhoneNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblPhoneNo.Location = new System.Drawing.Point(100, 182);
			this.lblPhoneNo.Name = "lblPhoneNo";
			this.lblPhoneNo.Padding = new System.Windows.Forms.Padding(2);
			this.lblPhoneNo.Size = new System.Drawing.Size(109, 20);
			this.lblPhoneNo.TabIndex = 60;
			this.lblPhoneNo.Text = "lblPhoneNo";
			// 
			// lblRelation
			// 
			this.lblRelation.Appearance.BackColor = System.Drawing.Color.White;
			this.lblRelation.Appearance.Options.UseBackColor = true;
			this.lblRelation.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblRelation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblRelation.Location = new System.Drawing.Point(100, 96);
			this.lblRelation.Name = "lblRelation";
			this.lblRelation.Padding = new System.Windows.Forms.Padding(2);
			this.lblRelation.Size = new System.Drawing.Size(109, 20);
			this.lblRelation.TabIndex = 56;
			this.lblRelation.Text = "lblRelation";
			// 
			// lblWorkTitle
			// 
			this.lblWorkTitle.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWorkTitle.Appearance.Options.UseBackColor = true;
			this.lblWorkTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblWorkTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWorkTitle.Location = new System.Drawing.Point(290, 66);
			this.lblWorkTitle.Name = "lblWorkTitle";
			this.lblWorkTitle.Padding = new System.Windows.Forms.Padding(2);
			this.lblWorkTitle.Size = new System.Drawing.Size(140, 20);
			this.lblWorkTitle.TabIndex = 55;
			this.lblWorkTitle.Text = "lblWorkTitle";
			// 
			// lblWorkPart
			// 
			this.lblWorkPart.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWorkPart.Appearance.Options.UseBackColor = true;
			this.lblWorkPart.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblWorkPart.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWorkPart.Location = new System.Drawing.Point(100, 66);
			this.lblWorkPart.Name = "lblWorkPart";
			this.lblWorkPart.Padding = new System.Windows.Forms.Padding(2);
			this.lblWorkPart.Size = new System.Drawing.Size(157, 20);
			this.lblWorkPart.TabIndex = 54;
			this.lblWorkPart.Text = "lblWorkPart";
			// 
			// lblUserName
			// 
			this.lblUserName.Appearance.BackColor = System.Drawing.Color.White;
			this.lblUserName.Appearance.Options.UseBackColor = true;
			this.lblUserName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblUserName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblUserName.Location = new System.Drawing.Point(100, 36);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.Padding = new System.Windows.Forms.Padding(2);
			this.lblUserName.Size = new System.Drawing.Size(109, 20);
			this.lblUserName.TabIndex = 52;
			this.lblUserName.Text = "lblUserName";
			// 
			// labelControl49
			// 
			this.labelControl49.Appearance.Options.UseTextOptions = true;
			this.labelControl49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl49.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl49.Location = new System.Drawing.Point(217, 215);
			this.labelControl49.Name = "labelControl49";
			this.labelControl49.Size = new System.Drawing.Size(40, 14);
			this.labelControl49.TabIndex = 50;
			this.labelControl49.Text = "이메일";
			// 
			// labelControl50
			// 
			this.labelControl50.Appearance.Options.UseTextOptions = true;
			this.labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl50.Location = new System.Drawing.Point(11, 215);
			this.labelControl50.Name = "labelControl50";
			this.labelControl50.Size = new System.Drawing.Size(85, 14);
			this.labelControl50.TabIndex = 48;
			this.labelControl50.Text = "휴대폰";
			// 
			// labelControl51
			// 
			this.labelControl51.Appearance.Options.UseTextOptions = true;
			this.labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl51.Location = new System.Drawing.Point(217, 185);
			this.labelControl51.Name = "labelControl51";
			this.labelControl51.Size = new System.Drawing.Size(40, 14);
			this.labelControl51.TabIndex = 46;
			this.labelControl51.Text = "FAX";
			// 
			// labelControl52
			// 
			this.labelControl52.Appearance.Options.UseTextOptions = true;
			this.labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl52.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl52.Location = new System.Drawing.Point(11, 185);
			this.labelControl52.Name = "labelControl52";
			this.labelControl52.Size = new System.Drawing.Size(85, 14);
			this.labelControl52.TabIndex = 44;
			this.labelControl52.Text = "전화";
			// 
			// labelControl53
			// 
			this.labelControl53.Appearance.Options.UseTextOptions = true;
			this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl53.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl53.Location = new System.Drawing.Point(215, 69);
			this.labelControl53.Name = "labelControl53";
			this.labelControl53.Size = new System.Drawing.Size(72, 14);
			this.labelControl53.TabIndex = 42;
			this.labelControl53.Text = "직위";
			// 
			// labelControl54
			// 
			this.labelControl54.Appearance.Options.UseTextOptions = true;
			this.labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl54.Location = new System.Drawing.Point(10, 129);
			this.labelControl54.Name = "labelControl54";
			this.labelControl54.Size = new System.Drawing.Size(85, 14);
			this.labelControl54.TabIndex = 35;
			this.labelControl54.Text = "직장주소";
			// 
			// labelControl55
			// 
			this.labelControl55.Appearance.Options.UseTextOptions = true;
			this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl55.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl55.Location = new System.Drawing.Point(10, 99);
			this.labelControl55.Name = "labelControl55";
			this.labelControl55.Size = new System.Drawing.Size(85, 14);
			this.labelControl55.TabIndex = 29;
			this.labelControl55.Text = "대표자와의관계";
			// 
			// labelControl56
			// 
			this.labelControl56.Appearance.Options.UseTextOptions = true;
			this.labelControl56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl56.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl56.Location = new System.Drawing.Point(10, 69);
			this.labelControl56.Name = "labelControl56";
			this.labelControl56.Size = new System.Drawing.Size(85, 14);
			this.labelControl56.TabIndex = 27;
			this.labelControl56.Text = "부서명";
			// 
			// labelControl58
			// 
			this.labelControl58.Appearance.Options.UseTextOptions = true;
			this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl58.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl58.Location = new System.Drawing.Point(10, 39);
			this.labelControl58.Name = "labelControl58";
			this.labelControl58.Size = new System.Drawing.Size(85, 14);
			this.labelControl58.TabIndex = 23;
			this.labelControl58.Text = "성   명";
			// 
			// FormMemberDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(458, 669);
			this.Controls.Add(this.pnlNewInfo);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Black";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(466, 625);
			this.Name = "FormMemberDetail";
			this.Text = "회원상세정보";
			this.Load += new System.EventHandler(this.FormMemberDetail_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlNewInfo)).EndInit();
			this.pnlNewInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpModCompany)).EndInit();
			this.grpModCompany.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.panelControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpModMember)).EndInit();
			this.grpModMember.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
