using System.Data;

namespace LormeRel.GarvaNia.Client.Issuer
{
	partial class FormNoticeAuctionCP
	{
		private DevExpress.XtraEditors.LabelControl lblMergeBond;
		private DevExpress.XtraEditors.TextEdit txtMergeBond;
		private DevExpress.XtraEditors.LabelControl lblMergeBondIssueDate;
		private DevExpress.XtraEditors.DateEdit dteMergeBondIssueDate;
		private DevExpress.XtraEditors.LabelControl lblMergeBondFaceRate;
		private DevExpress.XtraEditors.SpinEdit speMergeBondFaceRate;
		private DevExpress.XtraEditors.LabelControl lblFaceRate;
		private DevExpress.XtraEditors.SpinEdit speFaceRate;
		private DevExpress.XtraEditors.LabelControl lblIssueRate;
		private DevExpress.XtraEditors.SpinEdit speIssueRate;
		private DevExpress.XtraEditors.CheckEdit chkAuctionTarget;

		private int bAddSale = 0;
		private string strKRCode = string.Empty;
		private DataTable dt = null;
		private bool transSale = false;

		private void InitializeComponent()
		{
			this.lblMergeBond = new DevExpress.XtraEditors.LabelControl();
			this.txtMergeBond = new DevExpress.XtraEditors.TextEdit();
			this.lblMergeBondIssueDate = new DevExpress.XtraEditors.LabelControl();
			this.dteMergeBondIssueDate = new DevExpress.XtraEditors.DateEdit();
			this.lblMergeBondFaceRate = new DevExpress.XtraEditors.LabelControl();
			this.speMergeBondFaceRate = new DevExpress.XtraEditors.SpinEdit();
			this.lblFaceRate = new DevExpress.XtraEditors.LabelControl();
			this.speFaceRate = new DevExpress.XtraEditors.SpinEdit();
			this.lblIssueRate = new DevExpress.XtraEditors.LabelControl();
			this.speIssueRate = new DevExpress.XtraEditors.SpinEdit();
			this.chkAuctionTarget = new DevExpress.XtraEditors.CheckEdit();
			this.SuspendLayout();
			// 
			// cmbIssuedBit / cmbBondType / cmbIssueType
			// 
			this.cmbIssuedBit.Properties.Items.AddRange(new object[] { "신규발행", "통합발행" });
			this.cmbIssuedBit.SelectedIndexChanged += new System.EventHandler(this.cmbIssuedBit_SelectedIndexChanged);
			this.cmbBondType.Properties.Items.AddRange(new object[] { "특수채", "금융채", "회사채" });
			this.cmbIssueType.Properties.Items.AddRange(new object[] { "입찰(DUTCH)", "입찰(CONV)", "매출" });
			this.cmbIssueType.EditValueChanged += new System.EventHandler(this.cmbIssueType_EditValueChanged);
			this.txtBondName.EditValueChanged += new System.EventHandler(this.txtBondName_EditValueChanged);
			this.dteSaleDate.EditValueChanged += new System.EventHandler(this.dteSaleDate_EditValueChanged);
			// 
			// 통합발행 (pnlLeft)
			// 
			this.lblMergeBond.Location = new System.Drawing.Point(20, 338);
			this.lblMergeBond.Name = "lblMergeBond";
			this.lblMergeBond.Text = "통합채권명";
			this.txtMergeBond.Location = new System.Drawing.Point(78, 335);
			this.txtMergeBond.Name = "txtMergeBond";
			this.txtMergeBond.Size = new System.Drawing.Size(225, 21);
			this.lblMergeBondIssueDate.Location = new System.Drawing.Point(20, 363);
			this.lblMergeBondIssueDate.Name = "lblMergeBondIssueDate";
			this.lblMergeBondIssueDate.Text = "통합발행일";
			this.dteMergeBondIssueDate.Location = new System.Drawing.Point(78, 360);
			this.dteMergeBondIssueDate.Name = "dteMergeBondIssueDate";
			this.dteMergeBondIssueDate.Size = new System.Drawing.Size(100, 21);
			this.dteMergeBondIssueDate.DateTimeChanged += new System.EventHandler(this.dteMergeBondIssueDate_DateTimeChanged);
			this.lblMergeBondFaceRate.Location = new System.Drawing.Point(185, 363);
			this.lblMergeBondFaceRate.Name = "lblMergeBondFaceRate";
			this.lblMergeBondFaceRate.Text = "표면이율";
			this.speMergeBondFaceRate.Location = new System.Drawing.Point(238, 360);
			this.speMergeBondFaceRate.Name = "speMergeBondFaceRate";
			this.speMergeBondFaceRate.Properties.DisplayFormat.FormatString = "0.00";
			this.speMergeBondFaceRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speMergeBondFaceRate.Properties.Increment = 0.01M;
			this.speMergeBondFaceRate.Properties.IsFloatValue = true;
			this.speMergeBondFaceRate.Properties.MaxValue = 100M;
			this.speMergeBondFaceRate.Size = new System.Drawing.Size(65, 21);
			this.pnlLeft.Controls.Add(this.lblMergeBond);
			this.pnlLeft.Controls.Add(this.txtMergeBond);
			this.pnlLeft.Controls.Add(this.lblMergeBondIssueDate);
			this.pnlLeft.Controls.Add(this.dteMergeBondIssueDate);
			this.pnlLeft.Controls.Add(this.lblMergeBondFaceRate);
			this.pnlLeft.Controls.Add(this.speMergeBondFaceRate);
			// 
			// 표면이율 / 발행수익률 / 추가매출대상 (pnlRight)
			// 
			this.lblFaceRate.Location = new System.Drawing.Point(17, 428);
			this.lblFaceRate.Name = "lblFaceRate";
			this.lblFaceRate.Text = "표면이율(%)";
			this.speFaceRate.Location = new System.Drawing.Point(111, 425);
			this.speFaceRate.Name = "speFaceRate";
			this.speFaceRate.Properties.DisplayFormat.FormatString = "0.00";
			this.speFaceRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speFaceRate.Properties.Increment = 0.01M;
			this.speFaceRate.Properties.IsFloatValue = true;
			this.speFaceRate.Properties.MaxValue = 100M;
			this.speFaceRate.Size = new System.Drawing.Size(100, 21);
			this.speFaceRate.Enabled = false;
			this.lblIssueRate.Location = new System.Drawing.Point(17, 453);
			this.lblIssueRate.Name = "lblIssueRate";
			this.lblIssueRate.Text = "발행수익률(%)";
			this.speIssueRate.Location = new System.Drawing.Point(111, 450);
			this.speIssueRate.Name = "speIssueRate";
			this.speIssueRate.Properties.DisplayFormat.FormatString = "0.00";
			this.speIssueRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speIssueRate.Properties.Increment = 0.01M;
			this.speIssueRate.Properties.IsFloatValue = true;
			this.speIssueRate.Properties.MaxValue = 100M;
			this.speIssueRate.Size = new System.Drawing.Size(100, 21);
			this.speIssueRate.Enabled = false;
			this.chkAuctionTarget.Location = new System.Drawing.Point(15, 477);
			this.chkAuctionTarget.Name = "chkAuctionTarget";
			this.chkAuctionTarget.Properties.Caption = "추가매출 대상";
			this.chkAuctionTarget.Size = new System.Drawing.Size(150, 19);
			this.chkAuctionTarget.Visible = false;
			this.pnlRight.Controls.Add(this.lblFaceRate);
			this.pnlRight.Controls.Add(this.speFaceRate);
			this.pnlRight.Controls.Add(this.lblIssueRate);
			this.pnlRight.Controls.Add(this.speIssueRate);
			this.pnlRight.Controls.Add(this.chkAuctionTarget);
			// 
			// FormNoticeAuctionCP
			// 
			// The base form was scaled to the font when it was built; the controls added here follow it.
			System.Drawing.SizeF scale = new System.Drawing.SizeF(this.CurrentAutoScaleDimensions.Width / 7F, this.CurrentAutoScaleDimensions.Height / 12F);
			foreach (System.Windows.Forms.Control control in new System.Windows.Forms.Control[] {
				this.lblMergeBond, this.txtMergeBond, this.lblMergeBondIssueDate, this.dteMergeBondIssueDate, this.lblMergeBondFaceRate, this.speMergeBondFaceRate, this.lblFaceRate, this.speFaceRate, this.lblIssueRate, this.speIssueRate, this.chkAuctionTarget })
				control.Scale(scale);
			this.ClientSize = new System.Drawing.Size((int)(654 * scale.Width), (int)(545 * scale.Height));
			this.Name = "FormNoticeAuctionCP";
			this.Text = "신규공시[CP]";
			this.lblTitle.Text = "신규공시[CP]";
			this.Load += new System.EventHandler(this.FormNoticeAuctionCP_Load);
			this.Shown += new System.EventHandler(this.FormNoticeAuctionCP_Shown);
			this.cmbIntType.SelectedIndexChanged += new System.EventHandler(this.cmbIntType_SelectedIndexChanged);
			this.ResumeLayout(false);
		}
	}
}
