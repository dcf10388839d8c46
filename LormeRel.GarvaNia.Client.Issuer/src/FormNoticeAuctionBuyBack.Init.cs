/*
 * Adds bond-class, code-lookup, face-rate and interest-date controls to the inherited panels,
 * scaled to the form's font.
 */
using System.Data;

namespace LormeRel.GarvaNia.Client.Issuer
{
	partial class FormNoticeAuctionBuyBack
	{
		private DataSet ds;
		private DataRow dr;

		private void InitializeComponent()
		{
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.speFaceRate = new DevExpress.XtraEditors.SpinEdit();
			this.dteNextIntDate = new DevExpress.XtraEditors.DateEdit();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.btnKRCodeSearch = new DevExpress.XtraEditors.SimpleButton();
			this.txtKRCode = new DevExpress.XtraEditors.TextEdit();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.cmbBondClass = new DevExpress.XtraEditors.ComboBoxEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.lblDayOfWeek5 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.SuspendLayout();
			this.cmbBondType.Properties.Items.AddRange(new object[] { "특수채", "금융채", "회사채", "MBS", "MBB" });
			this.cmbIssueType.Properties.Items.AddRange(new object[] { "환매(DUTCH)", "환매(CONV)" });
			this.lblAuctionAmount.Text = "환매예정수량";
			this.lblAuctionMax.Text = "환매최대수량";
			this.lblAuctionMin.Text = "환매최소수량";
			this.dteIssueDate.DateTimeChanged += new System.EventHandler(this.dteIssueDate_DateTimeChanged);
			this.dteAuctionDate.DateTimeChanged += new System.EventHandler(this.dteAuctionDate_DateTimeChanged_1);
			this.speAuctionMax.EditValueChanged += new System.EventHandler(this.speAuctionMax_EditValueChanged);
			this.labelControl25.Location = new System.Drawing.Point(20, 338);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Text = "채권분류";
			this.pnlLeft.Controls.Add(this.labelControl25);
			this.cmbBondClass.Location = new System.Drawing.Point(78, 335);
			this.cmbBondClass.Name = "cmbBondClass";
			this.cmbBondClass.Size = new System.Drawing.Size(120, 21);
			this.pnlLeft.Controls.Add(this.cmbBondClass);
			this.cmbBondClass.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.labelControl30.Location = new System.Drawing.Point(20, 363);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Text = "KRCODE";
			this.pnlLeft.Controls.Add(this.labelControl30);
			this.txtKRCode.Location = new System.Drawing.Point(78, 360);
			this.txtKRCode.Name = "txtKRCode";
			this.txtKRCode.Size = new System.Drawing.Size(170, 21);
			this.pnlLeft.Controls.Add(this.txtKRCode);
			this.btnKRCodeSearch.Location = new System.Drawing.Point(252, 358);
			this.btnKRCodeSearch.Name = "btnKRCodeSearch";
			this.btnKRCodeSearch.Size = new System.Drawing.Size(52, 23);
			this.pnlLeft.Controls.Add(this.btnKRCodeSearch);
			this.btnKRCodeSearch.Text = "조회";
			this.btnKRCodeSearch.Click += new System.EventHandler(this.btnKRCodeSearch_Click);
			this.labelControl3.Location = new System.Drawing.Point(17, 428);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Text = "표면이율";
			this.pnlRight.Controls.Add(this.labelControl3);
			this.speFaceRate.Location = new System.Drawing.Point(111, 425);
			this.speFaceRate.Name = "speFaceRate";
			this.speFaceRate.Size = new System.Drawing.Size(100, 21);
			this.pnlRight.Controls.Add(this.speFaceRate);
			this.speFaceRate.Properties.DisplayFormat.FormatString = "0.00";
			this.speFaceRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speFaceRate.Properties.Increment = 0.01M;
			this.speFaceRate.Properties.IsFloatValue = true;
			this.speFaceRate.Properties.MaxValue = 100M;
			this.labelControl4.Location = new System.Drawing.Point(217, 428);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Text = "%";
			this.pnlRight.Controls.Add(this.labelControl4);
			this.labelControl1.Location = new System.Drawing.Point(17, 453);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Text = "차기이자지급일";
			this.pnlRight.Controls.Add(this.labelControl1);
			this.dteNextIntDate.Location = new System.Drawing.Point(111, 450);
			this.dteNextIntDate.Name = "dteNextIntDate";
			this.dteNextIntDate.Size = new System.Drawing.Size(100, 21);
			this.pnlRight.Controls.Add(this.dteNextIntDate);
			this.dteNextIntDate.EditValueChanged += new System.EventHandler(this.DateControl_EditValueChanged);
			this.lblDayOfWeek5.Location = new System.Drawing.Point(217, 453);
			this.lblDayOfWeek5.Name = "lblDayOfWeek5";
			this.lblDayOfWeek5.Text = "";
			this.pnlRight.Controls.Add(this.lblDayOfWeek5);
			// The base form was scaled to the font when it was built; the controls added here follow it.
			System.Drawing.SizeF scale = new System.Drawing.SizeF(this.CurrentAutoScaleDimensions.Width / 7F, this.CurrentAutoScaleDimensions.Height / 12F);
			foreach (System.Windows.Forms.Control control in new System.Windows.Forms.Control[] {
				this.labelControl3, this.speFaceRate, this.dteNextIntDate, this.labelControl30, this.btnKRCodeSearch, this.txtKRCode, this.labelControl25, this.cmbBondClass, this.labelControl4, this.lblDayOfWeek5, this.labelControl1 })
				control.Scale(scale);
			this.ClientSize = new System.Drawing.Size((int)(654 * scale.Width), (int)(530 * scale.Height));
			this.Name = "FormNoticeAuctionBuyBack";
			this.Text = "신규공시[환매]";
			this.lblTitle.Text = "신규공시[환매]";
			this.Load += new System.EventHandler(this.FormNoticeAuctionBuyBack_Load);
			this.Shown += new System.EventHandler(this.FormNoticeAuctionBuyBack_Shown);
			this.ResumeLayout(false);
		}
	}
}
