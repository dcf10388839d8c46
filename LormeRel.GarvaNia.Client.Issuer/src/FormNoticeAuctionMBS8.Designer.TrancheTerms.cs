/*
 * Sets position, defaults, choice lists and change handlers for the per-row auction term editors.
 */
using System;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
	{
		#region 디자이너 코드
		private void InitializeComponentPart3()
		{
			this.labelControl30.Location = new System.Drawing.Point(677, 317);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(4, 18);
			this.labelControl30.TabIndex = 181;
			this.labelControl30.Text = "-";
			// 
			// txtBaseRate3
			// 
			this.txtBaseRate3.EditValue = "";
			this.txtBaseRate3.Location = new System.Drawing.Point(1040, 130);
			this.txtBaseRate3.Name = "txtBaseRate3";
			this.txtBaseRate3.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.txtBaseRate3.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtBaseRate3.Size = new System.Drawing.Size(94, 40);
			this.txtBaseRate3.TabIndex = 126;
			// 
			// cmbOptions7
			// 
			this.cmbOptions7.EditValue = "없음";
			this.cmbOptions7.Location = new System.Drawing.Point(747, 315);
			this.cmbOptions7.Name = "cmbOptions7";
			this.cmbOptions7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbOptions7.Properties.Items.AddRange(new object[] {
				"없음",
				"Call",
				"Put",
				"Call/Put"});
			this.cmbOptions7.Properties.LookAndFeel.SkinName = "Black";
			this.cmbOptions7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbOptions7.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbOptions7.Size = new System.Drawing.Size(94, 21);
			this.cmbOptions7.TabIndex = 106;
			// 
			// txtTrench5
			// 
			this.txtTrench5.EditValue = "1-2";
			this.txtTrench5.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtTrench5.Location = new System.Drawing.Point(103, 227);
			this.txtTrench5.Name = "txtTrench5";
			this.txtTrench5.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTrench5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTrench5.Properties.LookAndFeel.SkinName = "Black";
			this.txtTrench5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtTrench5.Size = new System.Drawing.Size(44, 21);
			this.txtTrench5.TabIndex = 40;
			// 
			// labelControl11
			// 
			this.labelControl11.Appearance.Options.UseTextOptions = true;
			this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl11.Location = new System.Drawing.Point(932, 24);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(102, 14);
			this.labelControl11.TabIndex = 10;
			this.labelControl11.Text = "호가방법";
			// 
			// radAuctionDisplay7
			// 
			this.radAuctionDisplay7.EditValue = "S";
			this.radAuctionDisplay7.Location = new System.Drawing.Point(847, 306);
			this.radAuctionDisplay7.Name = "radAuctionDisplay7";
			this.radAuctionDisplay7.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "부분공개"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "비공개")});
			this.radAuctionDisplay7.Properties.LookAndFeel.SkinName = "Black";
			this.radAuctionDisplay7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.radAuctionDisplay7.Size = new System.Drawing.Size(79, 40);
			this.radAuctionDisplay7.TabIndex = 114;
			this.radAuctionDisplay7.SelectedIndexChanged += new System.EventHandler(this.radAuctionDisplay_SelectedIndexChanged);
			// 
			// cmbIssueType6
			// 
			this.cmbIssueType6.EditValue = "입찰(DUTCH)";
			this.cmbIssueType6.Location = new System.Drawing.Point(153, 271);
			this.cmbIssueType6.Name = "cmbIssueType6";
			this.cmbIssueType6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbIssueType6.Properties.Items.AddRange(new object[] {
				"입찰(DUTCH)",
				"입찰(CONV)"});
			this.cmbIssueType6.Properties.LookAndFeel.SkinName = "Black";
			this.cmbIssueType6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbIssueType6.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbIssueType6.Size = new System.Drawing.Size(94, 21);
			this.cmbIssueType6.TabIndex = 49;
			// 
			// radBidMethod7
			// 
			this.radBidMethod7.EditValue = "S";
			this.radBidMethod7.Location = new System.Drawing.Point(932, 306);
			this.radBidMethod7.Name = "radBidMethod7";
			this.radBidMethod7.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "수익률호가"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "스프레드호가")});
			this.radBidMethod7.Properties.LookAndFeel.SkinName = "Black";
			this.radBidMethod7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.radBidMethod7.Size = new System.Drawing.Size(102, 40);
			this.radBidMethod7.TabIndex = 122;
			this.radBidMethod7.SelectedIndexChanged += new System.EventHandler(this.radBidMethod_SelectedIndexChanged);
			// 
			// dteAuctionEndTime4
			// 
			this.dteAuctionEndTime4.EditValue = new System.DateTime(2007, 12, 12, 10, 20, 0, 0);
			this.dteAuctionEndTime4.Location = new System.Drawing.Point(687, 183);
			this.dteAuctionEndTime4.Name = "dteAuctionEndTime4";
			this.dteAuctionEndTime4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteAuctionEndTime4.Properties.LookAndFeel.SkinName = "Black";
			this.dteAuctionEndTime4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.dteAuctionEndTime4.Properties.Mask.EditMask = "HH:mm";
			this.dteAuctionEndTime4.Size = new System.Drawing.Size(54, 21);
			this.dteAuctionEndTime4.TabIndex = 95;
			// 
			// txtBaseRateRule2
			// 
			this.txtBaseRateRule2.EditValue = "";
			this.txtBaseRateRule2.Location = new System.Drawing.Point(1141, 86);
			this.txtBaseRateRule2.Name = "txtBaseRateRule2";
			this.txtBaseRateRule2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.txtBaseRateRule2.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtBaseRateRule2.Size = new System.Drawing.Size(94, 40);
			this.txtBaseRateRule2.TabIndex = 133;
			// 
			// labelControl12
			// 
			this.labelControl12.Appearance.Options.UseTextOptions = true;
			this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl12.Location = new System.Drawing.Point(1040, 24);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(94, 14);
			this.labelControl12.TabIndex = 11;
			this.labelControl12.Text = "기준금리";
			// 
			// speAuctionAmount6
			// 
			this.speAuctionAmount6.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.speAuctionAmount6.Location = new System.Drawing.Point(253, 271);
			this.speAuctionAmount6.Name = "speAuctionAmount6";
			this.speAuctionAmount6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
			this.speAuctionAmount6.Properties.DisplayFormat.FormatString = "##,##0";
			this.speAuctionAmount6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAuctionAmount6.Properties.EditFormat.FormatString = "##,##0";
			this.speAuctionAmount6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAuctionAmount6.Properties.Increment = new decimal(new int[] { 100, 0, 0, 0 });
			this.speAuctionAmount6.Properties.IsFloatValue = false;
			this.speAuctionAmount6.Properties.LookAndFeel.SkinName = "Black";
			this.speAuctionAmount6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAuctionAmount6.Properties.Mask.EditMask = "##,##0";
			this.speAuctionAmount6.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
			this.speAuctionAmount6.Size = new System.Drawing.Size(70, 21);
			this.speAuctionAmount6.TabIndex = 57;
			this.speAuctionAmount6.ValueChanged += new System.EventHandler(this.speAuctionAmountChanged);
			// 
			// txtBondName4
			// 
			this.txtBondName4.EditValue = "MBS 2013-1";
			this.txtBondName4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBondName4.Location = new System.Drawing.Point(5, 183);
			this.txtBondName4.Name = "txtBondName4";
			this.txtBondName4.Properties.LookAndFeel.SkinName = "Black";
			this.txtBondName4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtBondName4.Size = new System.Drawing.Size(91, 21);
			this.txtBondName4.TabIndex = 31;
			this.txtBondName4.EditValueChanged += new System.EventHandler(this.txtBondName_EditValueChanged);
			// 
			// txtBaseRate2
			// 
			this.txtBaseRate2.EditValue = "";
			this.txtBaseRate2.Location = new System.Drawing.Point(1040, 86);
			this.txtBaseRate2.Name = "txtBaseRate2";
			this.txtBaseRate2.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.txtBaseRate2.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtBaseRate2.Size = new System.Drawing.Size(94, 40);
			this.txtBaseRate2.TabIndex = 125;
			// 
			// speBestMax6
			// 
			this.speBestMax6.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.speBestMax6.Location = new System.Drawing.Point(344, 271);
			this.speBestMax6.Name = "speBestMax6";
			this.speBestMax6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
			this.speBestMax6.Properties.DisplayFormat.FormatString = "#,##0";
			this.speBestMax6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speBestMax6.Properties.EditFormat.FormatString = "#,##0";
			this.speBestMax6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speBestMax6.Properties.Increment = new decimal(new int[] { 100, 0, 0, 0 });
			this.speBestMax6.Properties.IsFloatValue = false;
			this.speBestMax6.Properties.LookAndFeel.SkinName = "Black";
			this.speBestMax6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speBestMax6.Properties.Mask.EditMask = "#,##0";
			this.speBestMax6.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
			this.speBestMax6.Size = new System.Drawing.Size(70, 21);
			this.speBestMax6.TabIndex = 65;
			// 
			// labelControl13
			// 
			this.labelControl13.Appearance.Options.UseTextOptions = true;
			this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl13.Location = new System.Drawing.Point(1140, 24);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(96, 14);
			this.labelControl13.TabIndex = 12;
			this.labelControl13.Text = "산정방식";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl4.Location = new System.Drawing.Point(102, 24);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(45, 14);
			this.labelControl4.TabIndex = 1;
			this.labelControl4.Text = "회차";
			// 
			// dteMaturityDate6
			// 
			this.dteMaturityDate6.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
			this.dteMaturityDate6.Location = new System.Drawing.Point(435, 271);
			this.dteMaturityDate6.Name = "dteMaturityDate6";
			this.dteMaturityDate6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dteMaturityDate6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteMaturityDate6.Properties.LookAndFeel.SkinName = "Black";
			this.dteMaturityDate6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.dteMaturityDate6.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteMaturityDate6.Size = new System.Drawing.Size(85, 21);
			this.dteMaturityDate6.TabIndex = 73;
			this.dteMaturityDate6.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
			this.dteMaturityDate6.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
			this.dteMaturityDate6.DateTimeChanged += new System.EventHandler(this.dteMaturityDate_DateTimeChanged);
			// 
			// radBidMethod2
			// 
			this.radBidMethod2.EditValue = "S";
			this.radBidMethod2.Location = new System.Drawing.Point(932, 86);
			this.radBidMethod2.Name = "radBidMethod2";
			this.radBidMethod2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "수익률호가"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "스프레드호가")});
			this.radBidMethod2.Properties.LookAndFeel.SkinName = "Black";
			this.radBidMethod2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.radBidMethod2.Size = new System.Drawing.Size(102, 40);
			this.radBidMethod2.TabIndex = 117;
			this.radBidMethod2.SelectedIndexChanged += new System.EventHandler(this.radBidMethod_SelectedIndexChanged);
			// 
			// txtBondName3
			// 
			this.txtBondName3.EditValue = "MBS 2013-1";
			this.txtBondName3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBondName3.Location = new System.Drawing.Point(5, 139);
			this.txtBondName3.Name = "txtBondName3";
			this.txtBondName3.Properties.LookAndFeel.SkinName = "Black";
			this.txtBondName3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtBondName3.Size = new System.Drawing.Size(91, 21);
			this.txtBondName3.TabIndex = 30;
			this.txtBondName3.EditValueChanged += new System.EventHandler(this.txtBondName_EditValueChanged);
			// 
			// txtMaturity6
			// 
			this.txtMaturity6.EditValue = "7년";
			this.txtMaturity6.Location = new System.Drawing.Point(526, 271);
			this.txtMaturity6.Name = "txtMaturity6";
			this.txtMaturity6.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtMaturity6.Properties.Appearance.Options.UseBackColor = true;
			this.txtMaturity6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.txtMaturity6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtMaturity6.Properties.LookAndFeel.SkinName = "Black";
			this.txtMaturity6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtMaturity6.Properties.ReadOnly = true;
			this.txtMaturity6.Size = new System.Drawing.Size(85, 21);
			this.txtMaturity6.TabIndex = 81;
			// 
			// txtBondName1
			// 
			this.txtBondName1.EditValue = "MBS 2013-1";
			this.txtBondName1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBondName1.Location = new System.Drawing.Point(5, 51);
			this.txtBondName1.Name = "txtBondName1";
			this.txtBondName1.Properties.LookAndFeel.SkinName = "Black";
			this.txtBondName1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtBondName1.Size = new System.Drawing.Size(91, 21);
			this.txtBondName1.TabIndex = 28;
			this.txtBondName1.EditValueChanged += new System.EventHandler(this.txtBondName_EditValueChanged);
			// 
			// radAuctionDisplay2
			// 
			this.radAuctionDisplay2.EditValue = "S";
			this.radAuctionDisplay2.Location = new System.Drawing.Point(847, 86);
			this.radAuctionDisplay2.Name = "radAuctionDisplay2";
			this.radAuctionDisplay2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "부분공개"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "비공개")});
			this.radAuctionDisplay2.Properties.LookAndFeel.SkinName = "Black";
			this.radAuctionDisplay2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.radAuctionDisplay2.Size = new System.Drawing.Size(79, 40);
			this.radAuctionDisplay2.TabIndex = 109;
			this.radAuctionDisplay2.SelectedIndexChanged += new System.EventHandler(this.radAuctionDisplay_SelectedIndexChanged);
			// 
			// dteAuctionStartTime6
			// 
			this.dteAuctionStartTime6.EditValue = new System.DateTime(2007, 12, 12, 10, 30, 0, 0);
			this.dteAuctionStartTime6.Location = new System.Drawing.Point(617, 271);
			this.dteAuctionStartTime6.Name = "dteAuctionStartTime6";
			this.dteAuctionStartTime6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteAuctionStartTime6.Properties.LookAndFeel.SkinName = "Black";
			this.dteAuctionStartTime6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.dteAuctionStartTime6.Properties.Mask.EditMask = "HH:mm";
			this.dteAuctionStartTime6.Size = new System.Drawing.Size(54, 21);
			this.dteAuctionStartTime6.TabIndex = 89;
			this.dteAuctionStartTime6.EditValueChanged += new System.EventHandler(this.dteAuctionStartTime_EditValueChanged);
			// 
			// cmbIssueType5
			// 
			this.cmbIssueType5.EditValue = "입찰(DUTCH)";
			this.cmbIssueType5.Location = new System.Drawing.Point(153, 227);
			this.cmbIssueType5.Name = "cmbIssueType5";
			this.cmbIssueType5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbIssueType5.Properties.Items.AddRange(new object[] {
				"입찰(DUTCH)",
				"입찰(CONV)"});
			this.cmbIssueType5.Properties.LookAndFeel.SkinName = "Black";
			this.cmbIssueType5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbIssueType5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbIssueType5.Size = new System.Drawing.Size(94, 21);
			this.cmbIssueType5.TabIndex = 48;
			// 
			// txtTrench4
			// 
			this.txtTrench4.EditValue = "1-6";
			this.txtTrench4.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtTrench4.Location = new System.Drawing.Point(103, 183);
			this.txtTrench4.Name = "txtTrench4";
			this.txtTrench4.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTrench4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTrench4.Properties.LookAndFeel.SkinName = "Black";
			this.txtTrench4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtTrench4.Size = new System.Drawing.Size(44, 21);
			this.txtTrench4.TabIndex = 39;
			// 
			// cmbOptions2
			// 
			this.cmbOptions2.EditValue = "없음";
			this.cmbOptions2.Location = new System.Drawing.Point(747, 95);
			this.cmbOptions2.Name = "cmbOptions2";
			this.cmbOptions2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbOptions2.Properties.Items.AddRange(new object[] {
				"없음",
				"Call",
				"Put",
				"Call/Put"});
			this.cmbOptions2.Properties.LookAndFeel.SkinName = "Black";
			this.cmbOptions2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbOptions2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbOptions2.Size = new System.Drawing.Size(94, 21);
			this.cmbOptions2.TabIndex = 101;
			// 
			// labelControl29
			// 
			this.labelControl29.Appearance.Options.UseTextOptions = true;
			this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.labelControl29.Location = new System.Drawing.Point(677, 273);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(4, 18);
			this.labelControl29.TabIndex = 180;
			this.labelControl29.Text = "-";
			// 
			// txtBaseRateRule1
			// 
			this.txtBaseRateRule1.EditValue = "";
			this.txtBaseRateRule1.Location = new System.Drawing.Point(1141, 42);
			this.txtBaseRateRule1.Name = "txtBaseRateRule1";
			this.txtBaseRateRule1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtBaseRateRule1.Size = new System.Drawing.Size(94, 40);
			this.txtBaseRateRule1.TabIndex = 132;
			// 
			// speAuctionAmount5
			// 
			this.speAuctionAmount5.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.speAuctionAmount5.Location = new System.Drawing.Point(253, 227);
			this.speAuctionAmount5.Name = "speAuctionAmount5";
			this.speAuctionAmount5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
			this.speAuctionAmount5.Properties.DisplayFormat.FormatString = "##,##0";
			this.speAuctionAmount5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAuctionAmount5.Properties.EditFormat.FormatString = "##,##0";
			this.speAuctionAmount5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAuctionAmount5.Properties.Increment = new decimal(new int[] { 100, 0, 0, 0 });
			this.speAuctionAmount5.Properties.IsFloatValue = false;
			this.speAuctionAmount5.Properties.LookAndFeel.SkinName = "Black";
			this.speAuctionAmount5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAuctionAmount5.Properties.Mask.EditMask = "##,##0";
			this.speAuctionAmount5.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
			this.speAuctionAmount5.Size = new System.Drawing.Size(70, 21);
			this.speAuctionAmount5.TabIndex = 56;
			this.speAuctionAmount5.ValueChanged += new System.EventHandler(this.speAuctionAmountChanged);
			// 
			// dteAuctionEndTime6
			// 
			this.dteAuctionEndTime6.EditValue = new System.DateTime(2007, 12, 12, 10, 50, 0, 0);
			this.dteAuctionEndTime6.Location = new System.Drawing.Point(687, 271);
			this.dteAuctionEndTime6.Name = "dteAuctionEndTime6";
			this.dteAuctionEndTime6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteAuctionEndTime6.Properties.LookAndFeel.SkinName = "Black";
			this.dteAuctionEndTime6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.dteAuctionEndTime6.Properties.Mask.EditMask = "HH:mm";
			this.dteAuctionEndTime6.Size = new System.Drawing.Size(54, 21);
			this.dteAuctionEndTime6.TabIndex = 97;
			// 
			// txtBaseRate1
			// 
			this.txtBaseRate1.EditValue = "";
			this.txtBaseRate1.Location = new System.Drawing.Point(1040, 42);
			this.txtBaseRate1.Name = "txtBaseRate1";
			this.txtBaseRate1.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
			this.txtBaseRate1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.txtBaseRate1.Size = new System.Drawing.Size(94, 40);
			this.txtBaseRate1.TabIndex = 124;
			// 
			// cmbOptions6
			// 
			this.cmbOptions6.EditValue = "없음";
			this.cmbOptions6.Location = new System.Drawing.Point(747, 271);
			this.cmbOptions6.Name = "cmbOptions6";
			this.cmbOptions6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbOptions6.Properties.Items.AddRange(new object[] {
				"없음",
				"Call",
				"Put",
				"Call/Put"});
			this.cmbOptions6.Properties.LookAndFeel.SkinName = "Black";
			this.cmbOptions6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbOptions6.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbOptions6.Size = new System.Drawing.Size(94, 21);
			this.cmbOptions6.TabIndex = 105;
			// 
			// cmbIssueType1
			// 
			this.cmbIssueType1.EditValue = "입찰(DUTCH)";
			this.cmbIssueType1.Location = new System.Drawing.Point(153, 51);
			this.cmbIssueType1.Name = "cmbIssueType1";
			this.cmbIssueType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbIssueType1.Properties.Items.AddRange(new object[] {
				"입찰(DUTCH)",
				"입찰(CONV)"});
			this.cmbIssueType1.Properties.LookAndFeel.SkinName = "Black";
			this.cmbIssueType1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbIssueType1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbIssueType1.Size = new System.Drawing.Size(94, 21);
			this.cmbIssueType1.TabIndex = 44;
			// 
			// speAuctionAmount1
			// 
			this.speAuctionAmount1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.speAuctionAmount1.Location = new System.Drawing.Point(253, 51);
			this.speAuctionAmount1.Name = "speAuctionAmount1";
			this.speAuctionAmount1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
			this.speAuctionAmount1.Properties.DisplayFormat.FormatString = "##,##0";
			this.speAuctionAmount1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAuctionAmount1.Properties.EditFormat.FormatString = "##,##0";
			this.speAuctionAmount1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAuctionAmount1.Properties.Increment = new decimal(new int[] { 100, 0, 0, 0 });
			this.speAuctionAmount1.Properties.IsFloatValue = false;
			this.speAuctionAmount1.Properties.LookAndFeel.SkinName = "Black";
			this.speAuctionAmount1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAuctionAmount1.Properties.Mask.EditMask = "##,##0";
			this.speAuctionAmount1.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
			this.speAuctionAmount1.Size = new System.Drawing.Size(70, 21);
			this.speAuctionAmount1.TabIndex = 52;
			this.speAuctionAmount1.ValueChanged += new System.EventHandler(this.speAuctionAmountChanged);
			// 
			// speBestMax1
			// 
			this.speBestMax1.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.speBestMax1.Location = new System.Drawing.Point(344, 51);
			this.speBestMax1.Name = "speBestMax1";
			this.speBestMax1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
			this.speBestMax1.Properties.DisplayFormat.FormatString = "#,##0";
			this.speBestMax1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speBestMax1.Properties.EditFormat.FormatString = "#,##0";
			this.speBestMax1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speBestMax1.Properties.Increment = new decimal(new int[] { 100, 0, 0, 0 });
			this.speBestMax1.Properties.IsFloatValue = false;
			this.speBestMax1.Properties.LookAndFeel.SkinName = "Black";
			this.speBestMax1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speBestMax1.Properties.Mask.EditMask = "#,##0";
			this.speBestMax1.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
			this.speBestMax1.Size = new System.Drawing.Size(70, 21);
			this.speBestMax1.TabIndex = 60;
			// 
			// radAuctionDisplay6
			// 
			this.radAuctionDisplay6.EditValue = "S";
			this.radAuctionDisplay6.Location = new System.Drawing.Point(847, 262);
			this.radAuctionDisplay6.Name = "radAuctionDisplay6";
			this.radAuctionDisplay6.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "부분공개"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "비공개")});
			this.radAuctionDisplay6.Properties.LookAndFeel.SkinName = "Black";
			this.radAuctionDisplay6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.radAuctionDisplay6.Size = new System.Drawing.Size(79, 40);
			this.radAuctionDisplay6.TabIndex = 113;
			this.radAuctionDisplay6.SelectedIndexChanged += new System.EventHandler(this.radAuctionDisplay_SelectedIndexChanged);
			// 
			// speBestMax5
			// 
			this.speBestMax5.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
			this.speBestMax5.Location = new System.Drawing.Point(344, 227);
			this.speBestMax5.Name = "speBestMax5";
			this.speBestMax5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
			this.speBestMax5.Properties.DisplayFormat.FormatString = "#,##0";
			this.speBestMax5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speBestMax5.Properties.EditFormat.FormatString = "#,##0";
			this.speBestMax5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speBestMax5.Properties.Increment = new decimal(new int[] { 100, 0, 0, 0 });
			this.speBestMax5.Properties.IsFloatValue = false;
			this.speBestMax5.Properties.LookAndFeel.SkinName = "Black";
			this.speBestMax5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speBestMax5.Properties.Mask.EditMask = "#,##0";
			this.speBestMax5.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
			this.speBestMax5.Size = new System.Drawing.Size(70, 21);
			this.speBestMax5.TabIndex = 64;
			// 
			// dteMaturityDate1
			// 
			this.dteMaturityDate1.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
			this.dteMaturityDate1.Location = new System.Drawing.Point(435, 51);
			this.dteMaturityDate1.Name = "dteMaturityDate1";
			this.dteMaturityDate1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dteMaturityDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteMaturityDate1.Properties.LookAndFeel.SkinName = "Black";
			this.dteMaturityDate1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.dteMaturityDate1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteMaturityDate1.Size = new System.Drawing.Size(85, 21);
			this.dteMaturityDate1.TabIndex = 68;
			this.dteMaturityDate1.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
			this.dteMaturityDate1.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
			this.dteMaturityDate1.DateTimeChanged += new System.EventHandler(this.dteMaturityDate_DateTimeChanged);
			// 
			// txtTrench3
			// 
			this.txtTrench3.EditValue = "1-3";
			this.txtTrench3.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtTrench3.Location = new System.Drawing.Point(103, 139);
			this.txtTrench3.Name = "txtTrench3";
			this.txtTrench3.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTrench3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.txtTrench3.Properties.LookAndFeel.SkinName = "Black";
			this.txtTrench3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtTrench3.Size = new System.Drawing.Size(44, 21);
			this.txtTrench3.TabIndex = 38;
			// 
			// txtBondName2
			// 
			this.txtBondName2.EditValue = "MBS 2013-1";
			this.txtBondName2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtBondName2.Location = new System.Drawing.Point(5, 95);
			this.txtBondName2.Name = "txtBondName2";
			this.txtBondName2.Properties.LookAndFeel.SkinName = "Black";
			this.txtBondName2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtBondName2.Size = new System.Drawing.Size(91, 21);
			this.txtBondName2.TabIndex = 29;
			this.txtBondName2.EditValueChanged += new System.EventHandler(this.txtBondName_EditValueChanged);
			// 
			// dteMaturityDate5
			// 
			this.dteMaturityDate5.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
			this.dteMaturityDate5.Location = new System.Drawing.Point(435, 227);
			this.dteMaturityDate5.Name = "dteMaturityDate5";
			this.dteMaturityDate5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dteMaturityDate5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteMaturityDate5.Properties.LookAndFeel.SkinName = "Black";
			this.dteMaturityDate5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.dteMaturityDate5.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteMaturityDate5.Size = new System.Drawing.Size(85, 21);
			this.dteMaturityDate5.TabIndex = 72;
			this.dteMaturityDate5.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
			this.dteMaturityDate5.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
			this.dteMaturityDate5.DateTimeChanged += new System.EventHandler(this.dteMaturityDate_DateTimeChanged);
			// 
			// txtMaturity1
			// 
			this.txtMaturity1.EditValue = "1년";
			this.txtMaturity1.Location = new System.Drawing.Point(526, 51);
			this.txtMaturity1.Name = "txtMaturity1";
			this.txtMaturity1.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtMaturity1.Properties.Appearance.Options.UseBackColor = true;
			this.txtMaturity1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.txtMaturity1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtMaturity1.Properties.LookAndFeel.SkinName = "Black";
			this.txtMaturity1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtMaturity1.Properties.ReadOnly = true;
			this.txtMaturity1.Size = new System.Drawing.Size(85, 21);
			this.txtMaturity1.TabIndex = 76;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.labelControl2.Location = new System.Drawing.Point(677, 53);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(4, 18);
			this.labelControl2.TabIndex = 103;
			this.labelControl2.Text = "-";
			// 
			// txtMaturity5
			// 
			this.txtMaturity5.EditValue = "2년";
			this.txtMaturity5.Location = new System.Drawing.Point(526, 227);
			this.txtMaturity5.Name = "txtMaturity5";
			this.txtMaturity5.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtMaturity5.Properties.Appearance.Options.UseBackColor = true;
			this.txtMaturity5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.txtMaturity5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.txtMaturity5.Properties.LookAndFeel.SkinName = "Black";
		}
		#endregion
	}
}
