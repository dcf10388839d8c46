namespace LormeRel.GarvaNia.Client.Issuer
{
	partial class FormNoticeAuctionMBS
	{
		private void InitializeComponent()
		{
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.txtBaseRate = new DevExpress.XtraEditors.TextEdit();
			this.txtBaseRateRule = new DevExpress.XtraEditors.TextEdit();
			this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
			this.txtDetailName = new DevExpress.XtraEditors.TextEdit();
			this.radBidMethod = new DevExpress.XtraEditors.RadioGroup();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.cmbOptions = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnSaveNext = new DevExpress.XtraEditors.SimpleButton();
			this.txtUnderWriter = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.btnUnderWriter = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			this.cmbBondType.Properties.Items.AddRange(new object[] { "MBS", "MBB" });
			this.cmbIssueType.Properties.Items.AddRange(new object[] { "입찰(DUTCH)", "입찰(CONV)" });
			this.btnSaveNext.Location = new System.Drawing.Point(243, 9);
			this.btnSaveNext.Name = "btnSaveNext";
			this.btnSaveNext.Size = new System.Drawing.Size(75, 23);
			this.btnSaveNext.Text = "계속입력";
			this.btnSaveNext.Click += new System.EventHandler(this.btnSaveNext_Click);
			this.pnlTitle.Controls.Add(this.btnSaveNext);
			this.labelControl6.Location = new System.Drawing.Point(20, 338);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Text = "Trench명";
			this.pnlLeft.Controls.Add(this.labelControl6);
			this.txtDetailName.Location = new System.Drawing.Point(78, 335);
			this.txtDetailName.Name = "txtDetailName";
			this.txtDetailName.Size = new System.Drawing.Size(225, 21);
			this.pnlLeft.Controls.Add(this.txtDetailName);
			this.lblBidMethod.Location = new System.Drawing.Point(20, 365);
			this.lblBidMethod.Name = "lblBidMethod";
			this.lblBidMethod.Text = "응찰방법";
			this.pnlLeft.Controls.Add(this.lblBidMethod);
			this.radBidMethod.Location = new System.Drawing.Point(78, 360);
			this.radBidMethod.Name = "radBidMethod";
			this.radBidMethod.Size = new System.Drawing.Size(225, 24);
			this.pnlLeft.Controls.Add(this.radBidMethod);
			this.radBidMethod.EditValue = "R";
			this.radBidMethod.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "수익률호가"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "스프레드호가")});
			this.radBidMethod.SelectedIndexChanged += new System.EventHandler(this.radBidMethod_SelectedIndexChanged);
			this.labelControl1.Location = new System.Drawing.Point(20, 393);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Text = "기준금리";
			this.pnlLeft.Controls.Add(this.labelControl1);
			this.txtBaseRate.Location = new System.Drawing.Point(78, 390);
			this.txtBaseRate.Name = "txtBaseRate";
			this.txtBaseRate.Size = new System.Drawing.Size(225, 21);
			this.pnlLeft.Controls.Add(this.txtBaseRate);
			this.txtBaseRate.Enabled = false;
			this.labelControl2.Location = new System.Drawing.Point(20, 418);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Text = "산정방식";
			this.pnlLeft.Controls.Add(this.labelControl2);
			this.txtBaseRateRule.Location = new System.Drawing.Point(78, 415);
			this.txtBaseRateRule.Name = "txtBaseRateRule";
			this.txtBaseRateRule.Size = new System.Drawing.Size(225, 21);
			this.pnlLeft.Controls.Add(this.txtBaseRateRule);
			this.txtBaseRateRule.Enabled = false;
			this.labelControl3.Location = new System.Drawing.Point(17, 428);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Text = "옵션";
			this.pnlRight.Controls.Add(this.labelControl3);
			this.cmbOptions.Location = new System.Drawing.Point(111, 425);
			this.cmbOptions.Name = "cmbOptions";
			this.cmbOptions.Size = new System.Drawing.Size(100, 21);
			this.pnlRight.Controls.Add(this.cmbOptions);
			this.cmbOptions.Properties.Items.AddRange(new object[] { "없음", "Call", "Put", "Call/Put" });
			this.cmbOptions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbOptions.SelectedIndex = 0;
			this.btnUnderWriter.Location = new System.Drawing.Point(15, 448);
			this.btnUnderWriter.Name = "btnUnderWriter";
			this.btnUnderWriter.Size = new System.Drawing.Size(90, 23);
			this.pnlRight.Controls.Add(this.btnUnderWriter);
			this.btnUnderWriter.Text = "잔액인수기관";
			this.btnUnderWriter.Click += new System.EventHandler(this.btnUnderWriter_Click);
			this.txtUnderWriter.Location = new System.Drawing.Point(111, 450);
			this.txtUnderWriter.Name = "txtUnderWriter";
			this.txtUnderWriter.Size = new System.Drawing.Size(200, 21);
			this.pnlRight.Controls.Add(this.txtUnderWriter);
			this.txtUnderWriter.Properties.ReadOnly = true;
			// The base form was scaled to the font when it was built; the controls added here follow it.
			System.Drawing.SizeF scale = new System.Drawing.SizeF(this.CurrentAutoScaleDimensions.Width / 7F, this.CurrentAutoScaleDimensions.Height / 12F);
			foreach (System.Windows.Forms.Control control in new System.Windows.Forms.Control[] {
				this.labelControl6, this.labelControl1, this.txtBaseRate, this.txtBaseRateRule, this.lblBidMethod, this.txtDetailName, this.radBidMethod, this.labelControl2, this.cmbOptions, this.btnSaveNext, this.txtUnderWriter, this.labelControl3, this.btnUnderWriter })
				control.Scale(scale);
			this.ClientSize = new System.Drawing.Size((int)(654 * scale.Width), (int)(530 * scale.Height));
			this.Name = "FormNoticeAuctionMBS";
			this.Text = "신규공시[MBS/MBB]";
			this.lblTitle.Text = "신규공시[MBS/MBB]";
			this.Load += new System.EventHandler(this.FormNoticeAuctionMBS_Load);
			this.Shown += new System.EventHandler(this.FormNoticeAuctionMBS_Shown);
			this.ResumeLayout(false);
		}
	}
}
