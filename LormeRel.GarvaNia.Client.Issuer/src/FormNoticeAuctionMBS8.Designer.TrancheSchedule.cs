/*
 * Sets layout, default values, list items, edit masks and event handlers for the numbered
 * tranche-row editors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows of the same kind share one handler, and the amount spinners step by 100 up to
        /// 100000.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtMaturity5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;

            this.txtMaturity5.Properties.ReadOnly = true;
            this.txtMaturity5.Size = new System.Drawing.Size(85, 21);
            this.txtMaturity5.TabIndex = 80;

            // 
            // cmbIssueType4
            // 
            this.cmbIssueType4.EditValue = "입찰(DUTCH)";
            this.cmbIssueType4.Location = new System.Drawing.Point(153, 183);
            this.cmbIssueType4.Name = "cmbIssueType4";
            this.cmbIssueType4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType4.Properties.Items.AddRange(new object[] {
							"입찰(DUTCH)",
							"입찰(CONV)"});
            this.cmbIssueType4.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIssueType4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIssueType4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbIssueType4.Size = new System.Drawing.Size(94, 21);
            this.cmbIssueType4.TabIndex = 47;

            // 
            // cmbOptions1
            // 
            this.cmbOptions1.EditValue = "없음";
            this.cmbOptions1.Location = new System.Drawing.Point(747, 51);
            this.cmbOptions1.Name = "cmbOptions1";
            this.cmbOptions1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOptions1.Properties.Items.AddRange(new object[] {
							"없음",
							"Call",
							"Put",
							"Call/Put"});
            this.cmbOptions1.Properties.LookAndFeel.SkinName = "Black";
            this.cmbOptions1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbOptions1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOptions1.Size = new System.Drawing.Size(94, 21);
            this.cmbOptions1.TabIndex = 100;

            // 
            // dteAuctionStartTime5
            // 
            this.dteAuctionStartTime5.EditValue = new System.DateTime(2007, 12, 12, 10, 30, 0, 0);
            this.dteAuctionStartTime5.Location = new System.Drawing.Point(617, 227);
            this.dteAuctionStartTime5.Name = "dteAuctionStartTime5";
            this.dteAuctionStartTime5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionStartTime5.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionStartTime5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionStartTime5.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionStartTime5.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionStartTime5.TabIndex = 88;

            this.dteAuctionStartTime5.EditValueChanged += new System.EventHandler(this.dteAuctionStartTime_EditValueChanged);
            // 
            // radAuctionDisplay1
            // 
            this.radAuctionDisplay1.EditValue = "S";
            this.radAuctionDisplay1.Location = new System.Drawing.Point(847, 42);
            this.radAuctionDisplay1.Name = "radAuctionDisplay1";
            this.radAuctionDisplay1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "부분공개"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "비공개")});
            this.radAuctionDisplay1.Properties.LookAndFeel.SkinName = "Black";
            this.radAuctionDisplay1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radAuctionDisplay1.Size = new System.Drawing.Size(79, 40);
            this.radAuctionDisplay1.TabIndex = 108;
            this.radAuctionDisplay1.SelectedIndexChanged += new System.EventHandler(this.radAuctionDisplay_SelectedIndexChanged);
            // 
            // speAuctionAmount4
            // 
            this.speAuctionAmount4.EditValue = new System.Decimal(new int[] {
								0,
								0,
								0,
								0});
            this.speAuctionAmount4.Location = new System.Drawing.Point(253, 183);
            this.speAuctionAmount4.Name = "speAuctionAmount4";
            this.speAuctionAmount4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speAuctionAmount4.Properties.DisplayFormat.FormatString = "##,##0";
            this.speAuctionAmount4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAuctionAmount4.Properties.EditFormat.FormatString = "##,##0";
            this.speAuctionAmount4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAuctionAmount4.Properties.Increment = new System.Decimal(new int[] {
								100,
								0,
								0,
								0});
            this.speAuctionAmount4.Properties.IsFloatValue = false;
            this.speAuctionAmount4.Properties.LookAndFeel.SkinName = "Black";
            this.speAuctionAmount4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAuctionAmount4.Properties.Mask.EditMask = "##,##0";
            this.speAuctionAmount4.Properties.MaxValue = new System.Decimal(new int[] {
								100000,
								0,
								0,
								0});
            this.speAuctionAmount4.Size = new System.Drawing.Size(70, 21);
            this.speAuctionAmount4.TabIndex = 55;
            this.speAuctionAmount4.ValueChanged += new System.EventHandler(this.speAuctionAmountChanged);
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Options.UseTextOptions = true;
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl28.Location = new System.Drawing.Point(677, 229);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(4, 18);
            this.labelControl28.TabIndex = 179;
            this.labelControl28.Text = "-";
            // 
            // txtTrench2
            // 
            this.txtTrench2.EditValue = "1-7";
            this.txtTrench2.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTrench2.Location = new System.Drawing.Point(103, 95);
            this.txtTrench2.Name = "txtTrench2";
            this.txtTrench2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTrench2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTrench2.Properties.LookAndFeel.SkinName = "Black";
            this.txtTrench2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTrench2.Size = new System.Drawing.Size(44, 21);
            this.txtTrench2.TabIndex = 37;
            
            // 
            // radBidMethod1
            // 
            this.radBidMethod1.EditValue = "S";
            this.radBidMethod1.Location = new System.Drawing.Point(932, 42);
            this.radBidMethod1.Name = "radBidMethod1";
            this.radBidMethod1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "수익률호가"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "스프레드호가")});
            this.radBidMethod1.Properties.LookAndFeel.SkinName = "Black";
            this.radBidMethod1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radBidMethod1.Size = new System.Drawing.Size(102, 40);
            this.radBidMethod1.TabIndex = 116;

            this.radBidMethod1.SelectedIndexChanged += new System.EventHandler(this.radBidMethod_SelectedIndexChanged);
            // 
            // txtTrench1
            // 
            this.txtTrench1.EditValue = "1-1";
            this.txtTrench1.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTrench1.Location = new System.Drawing.Point(103, 51);
            this.txtTrench1.Name = "txtTrench1";
            this.txtTrench1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTrench1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTrench1.Properties.LookAndFeel.SkinName = "Black";
            this.txtTrench1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTrench1.Size = new System.Drawing.Size(44, 21);
            this.txtTrench1.TabIndex = 36;
            
            // 
            // dteAuctionStartTime1
            // 
            this.dteAuctionStartTime1.EditValue = new System.DateTime(2007, 12, 12, 9, 30, 0, 0);
            this.dteAuctionStartTime1.Location = new System.Drawing.Point(617, 51);
            this.dteAuctionStartTime1.Name = "dteAuctionStartTime1";
            this.dteAuctionStartTime1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionStartTime1.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionStartTime1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionStartTime1.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionStartTime1.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionStartTime1.TabIndex = 84;

            this.dteAuctionStartTime1.EditValueChanged += new System.EventHandler(this.dteAuctionStartTime_EditValueChanged);
            // 
            // dteAuctionEndTime1
            // 
            this.dteAuctionEndTime1.EditValue = new System.DateTime(2007, 12, 12, 9, 50, 0, 0);
            this.dteAuctionEndTime1.Location = new System.Drawing.Point(687, 51);
            this.dteAuctionEndTime1.Name = "dteAuctionEndTime1";
            this.dteAuctionEndTime1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionEndTime1.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionEndTime1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionEndTime1.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionEndTime1.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionEndTime1.TabIndex = 92;
            // 
            // cmbOptions5
            // 
            this.cmbOptions5.EditValue = "없음";
            this.cmbOptions5.Location = new System.Drawing.Point(747, 227);
            this.cmbOptions5.Name = "cmbOptions5";
            this.cmbOptions5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOptions5.Properties.Items.AddRange(new object[] {
							"없음",
							"Call",
							"Put",
							"Call/Put"});
            this.cmbOptions5.Properties.LookAndFeel.SkinName = "Black";
            this.cmbOptions5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbOptions5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOptions5.Size = new System.Drawing.Size(94, 21);
            this.cmbOptions5.TabIndex = 104;
            // 
            // speBestMax4
            // 
            this.speBestMax4.EditValue = new System.Decimal(new int[] {
								0,
								0,
								0,
								0});
            this.speBestMax4.Location = new System.Drawing.Point(344, 183);
            this.speBestMax4.Name = "speBestMax4";
            this.speBestMax4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speBestMax4.Properties.DisplayFormat.FormatString = "#,##0";
            this.speBestMax4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBestMax4.Properties.EditFormat.FormatString = "#,##0";
            this.speBestMax4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBestMax4.Properties.Increment = new System.Decimal(new int[] {
								100,
								0,
								0,
								0});
            this.speBestMax4.Properties.IsFloatValue = false;
            this.speBestMax4.Properties.LookAndFeel.SkinName = "Black";
            this.speBestMax4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speBestMax4.Properties.Mask.EditMask = "#,##0";
            this.speBestMax4.Properties.MaxValue = new System.Decimal(new int[] {
								100000,
								0,
								0,
								0});
            this.speBestMax4.Size = new System.Drawing.Size(70, 21);
            this.speBestMax4.TabIndex = 63;
            
            // 
            // dteAuctionEndTime2
            // 
            this.dteAuctionEndTime2.EditValue = new System.DateTime(2007, 12, 12, 9, 50, 0, 0);
            this.dteAuctionEndTime2.Location = new System.Drawing.Point(687, 95);
            this.dteAuctionEndTime2.Name = "dteAuctionEndTime2";
            this.dteAuctionEndTime2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionEndTime2.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionEndTime2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionEndTime2.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionEndTime2.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionEndTime2.TabIndex = 93;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Options.UseTextOptions = true;
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl25.Location = new System.Drawing.Point(677, 97);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(4, 18);
            this.labelControl25.TabIndex = 176;
            this.labelControl25.Text = "-";
            // 
            // cmbIssueType3
            // 
            this.cmbIssueType3.EditValue = "입찰(DUTCH)";
            this.cmbIssueType3.Location = new System.Drawing.Point(153, 139);
            this.cmbIssueType3.Name = "cmbIssueType3";
            this.cmbIssueType3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType3.Properties.Items.AddRange(new object[] {
							"입찰(DUTCH)",
							"입찰(CONV)"});
            this.cmbIssueType3.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIssueType3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIssueType3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbIssueType3.Size = new System.Drawing.Size(94, 21);
            this.cmbIssueType3.TabIndex = 46;

            // 
            // radAuctionDisplay5
            // 
            this.radAuctionDisplay5.EditValue = "S";
            this.radAuctionDisplay5.Location = new System.Drawing.Point(847, 218);
            this.radAuctionDisplay5.Name = "radAuctionDisplay5";
            this.radAuctionDisplay5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "부분공개"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "비공개")});
            this.radAuctionDisplay5.Properties.LookAndFeel.SkinName = "Black";
            this.radAuctionDisplay5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radAuctionDisplay5.Size = new System.Drawing.Size(79, 40);
            this.radAuctionDisplay5.TabIndex = 112;
            this.radAuctionDisplay5.SelectedIndexChanged += new System.EventHandler(this.radAuctionDisplay_SelectedIndexChanged);
            // 
            // dteAuctionStartTime2
            // 
            this.dteAuctionStartTime2.EditValue = new System.DateTime(2007, 12, 12, 9, 30, 0, 0);
            this.dteAuctionStartTime2.Location = new System.Drawing.Point(617, 95);
            this.dteAuctionStartTime2.Name = "dteAuctionStartTime2";
            this.dteAuctionStartTime2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionStartTime2.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionStartTime2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionStartTime2.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionStartTime2.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionStartTime2.TabIndex = 85;

            this.dteAuctionStartTime2.EditValueChanged += new System.EventHandler(this.dteAuctionStartTime_EditValueChanged);
            // 
            // dteMaturityDate4
            // 
            this.dteMaturityDate4.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteMaturityDate4.Location = new System.Drawing.Point(435, 183);
            this.dteMaturityDate4.Name = "dteMaturityDate4";
            this.dteMaturityDate4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteMaturityDate4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteMaturityDate4.Properties.LookAndFeel.SkinName = "Black";
            this.dteMaturityDate4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteMaturityDate4.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            
            this.dteMaturityDate4.Size = new System.Drawing.Size(85, 21);
            this.dteMaturityDate4.TabIndex = 71;
            
            this.dteMaturityDate4.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
            
            this.dteMaturityDate4.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            this.dteMaturityDate4.DateTimeChanged += new System.EventHandler(this.dteMaturityDate_DateTimeChanged);
            
            // 
            // txtMaturity2
            // 
            this.txtMaturity2.EditValue = "15년";
            this.txtMaturity2.Location = new System.Drawing.Point(526, 95);
            this.txtMaturity2.Name = "txtMaturity2";
            this.txtMaturity2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMaturity2.Properties.Appearance.Options.UseBackColor = true;
            this.txtMaturity2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMaturity2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMaturity2.Properties.LookAndFeel.SkinName = "Black";
            this.txtMaturity2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMaturity2.Properties.ReadOnly = true;
            this.txtMaturity2.Size = new System.Drawing.Size(85, 21);
            this.txtMaturity2.TabIndex = 77;

            // 
            // radBidMethod5
            // 
            this.radBidMethod5.EditValue = "S";
            this.radBidMethod5.Location = new System.Drawing.Point(932, 218);
            this.radBidMethod5.Name = "radBidMethod5";
            this.radBidMethod5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "수익률호가"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "스프레드호가")});
            this.radBidMethod5.Properties.LookAndFeel.SkinName = "Black";
            this.radBidMethod5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radBidMethod5.Size = new System.Drawing.Size(102, 40);
            this.radBidMethod5.TabIndex = 120;

            this.radBidMethod5.SelectedIndexChanged += new System.EventHandler(this.radBidMethod_SelectedIndexChanged);
            // 
            // dteMaturityDate2
            // 
            this.dteMaturityDate2.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteMaturityDate2.Location = new System.Drawing.Point(435, 95);
            this.dteMaturityDate2.Name = "dteMaturityDate2";
            this.dteMaturityDate2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteMaturityDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteMaturityDate2.Properties.LookAndFeel.SkinName = "Black";
            this.dteMaturityDate2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteMaturityDate2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            
            this.dteMaturityDate2.Size = new System.Drawing.Size(85, 21);
            this.dteMaturityDate2.TabIndex = 69;
            
            this.dteMaturityDate2.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
            
            this.dteMaturityDate2.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            this.dteMaturityDate2.DateTimeChanged += new System.EventHandler(this.dteMaturityDate_DateTimeChanged);
            
            // 
            // speBestMax2
            // 
            this.speBestMax2.EditValue = new System.Decimal(new int[] {
								0,
								0,
								0,
								0});
            this.speBestMax2.Location = new System.Drawing.Point(344, 95);
            this.speBestMax2.Name = "speBestMax2";
            this.speBestMax2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speBestMax2.Properties.DisplayFormat.FormatString = "#,##0";
            this.speBestMax2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBestMax2.Properties.EditFormat.FormatString = "#,##0";
            this.speBestMax2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBestMax2.Properties.Increment = new System.Decimal(new int[] {
								100,
								0,
								0,
								0});
            this.speBestMax2.Properties.IsFloatValue = false;
            this.speBestMax2.Properties.LookAndFeel.SkinName = "Black";
            this.speBestMax2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speBestMax2.Properties.Mask.EditMask = "#,##0";
            this.speBestMax2.Properties.MaxValue = new System.Decimal(new int[] {
								100000,
								0,
								0,
								0});
            this.speBestMax2.Size = new System.Drawing.Size(70, 21);
            this.speBestMax2.TabIndex = 61;
            // 
            // txtMaturity4
            // 
            this.txtMaturity4.EditValue = "10년";
            this.txtMaturity4.Location = new System.Drawing.Point(526, 183);
            this.txtMaturity4.Name = "txtMaturity4";
            this.txtMaturity4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMaturity4.Properties.Appearance.Options.UseBackColor = true;
            this.txtMaturity4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMaturity4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMaturity4.Properties.LookAndFeel.SkinName = "Black";
            this.txtMaturity4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMaturity4.Properties.ReadOnly = true;
            this.txtMaturity4.Size = new System.Drawing.Size(85, 21);
            this.txtMaturity4.TabIndex = 79;
            
            // 
            // speAuctionAmount3
            // 
            this.speAuctionAmount3.EditValue = new System.Decimal(new int[] {
								0,
								0,
								0,
								0});
            this.speAuctionAmount3.Location = new System.Drawing.Point(253, 139);
            this.speAuctionAmount3.Name = "speAuctionAmount3";
            this.speAuctionAmount3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speAuctionAmount3.Properties.DisplayFormat.FormatString = "##,##0";
            this.speAuctionAmount3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAuctionAmount3.Properties.EditFormat.FormatString = "##,##0";
            this.speAuctionAmount3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAuctionAmount3.Properties.Increment = new System.Decimal(new int[] {
								100,
								0,
								0,
								0});
            this.speAuctionAmount3.Properties.IsFloatValue = false;
            this.speAuctionAmount3.Properties.LookAndFeel.SkinName = "Black";
            this.speAuctionAmount3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAuctionAmount3.Properties.Mask.EditMask = "##,##0";
            this.speAuctionAmount3.Properties.MaxValue = new System.Decimal(new int[] {
								100000,
								0,
								0,
								0});
            this.speAuctionAmount3.Size = new System.Drawing.Size(70, 21);
            this.speAuctionAmount3.TabIndex = 54;
            this.speAuctionAmount3.ValueChanged += new System.EventHandler(this.speAuctionAmountChanged);
            // 
            // speAuctionAmount2
            // 
            this.speAuctionAmount2.EditValue = new System.Decimal(new int[] {
								0,
								0,
								0,
								0});
            this.speAuctionAmount2.Location = new System.Drawing.Point(253, 95);
            this.speAuctionAmount2.Name = "speAuctionAmount2";
            this.speAuctionAmount2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speAuctionAmount2.Properties.DisplayFormat.FormatString = "##,##0";
            this.speAuctionAmount2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAuctionAmount2.Properties.EditFormat.FormatString = "##,##0";
            this.speAuctionAmount2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAuctionAmount2.Properties.Increment = new System.Decimal(new int[] {
								100,
								0,
								0,
								0});
            this.speAuctionAmount2.Properties.IsFloatValue = false;
            this.speAuctionAmount2.Properties.LookAndFeel.SkinName = "Black";
            this.speAuctionAmount2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAuctionAmount2.Properties.Mask.EditMask = "##,##0";
            this.speAuctionAmount2.Properties.MaxValue = new System.Decimal(new int[] {
								100000,
								0,
								0,
								0});
            this.speAuctionAmount2.Size = new System.Drawing.Size(70, 21);
            this.speAuctionAmount2.TabIndex = 53;
            this.speAuctionAmount2.ValueChanged += new System.EventHandler(this.speAuctionAmountChanged);
            // 
            // cmbIssueType2
            // 
            this.cmbIssueType2.EditValue = "입찰(DUTCH)";
            this.cmbIssueType2.Location = new System.Drawing.Point(153, 95);
            this.cmbIssueType2.Name = "cmbIssueType2";
            this.cmbIssueType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType2.Properties.Items.AddRange(new object[] {
							"입찰(DUTCH)",
							"입찰(CONV)"});
            this.cmbIssueType2.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIssueType2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIssueType2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbIssueType2.Size = new System.Drawing.Size(94, 21);
            this.cmbIssueType2.TabIndex = 45;

            // 
            // radAuctionDisplay3
            // 
            this.radAuctionDisplay3.EditValue = "S";
            this.radAuctionDisplay3.Location = new System.Drawing.Point(847, 130);
            this.radAuctionDisplay3.Name = "radAuctionDisplay3";
            this.radAuctionDisplay3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "부분공개"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "비공개")});
            this.radAuctionDisplay3.Properties.LookAndFeel.SkinName = "Black";
            this.radAuctionDisplay3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radAuctionDisplay3.Size = new System.Drawing.Size(79, 40);
            this.radAuctionDisplay3.TabIndex = 110;
            this.radAuctionDisplay3.SelectedIndexChanged += new System.EventHandler(this.radAuctionDisplay_SelectedIndexChanged);
            // 
            // dteAuctionStartTime4
            // 
            this.dteAuctionStartTime4.EditValue = new System.DateTime(2007, 12, 12, 10, 0, 0, 0);
            this.dteAuctionStartTime4.Location = new System.Drawing.Point(617, 183);
            this.dteAuctionStartTime4.Name = "dteAuctionStartTime4";
            this.dteAuctionStartTime4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionStartTime4.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionStartTime4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionStartTime4.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionStartTime4.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionStartTime4.TabIndex = 87;

            this.dteAuctionStartTime4.EditValueChanged += new System.EventHandler(this.dteAuctionStartTime_EditValueChanged);
            // 
            // radBidMethod3
            // 
            this.radBidMethod3.EditValue = "S";
            this.radBidMethod3.Location = new System.Drawing.Point(932, 130);
            this.radBidMethod3.Name = "radBidMethod3";
            this.radBidMethod3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "수익률호가"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "스프레드호가")});
            this.radBidMethod3.Properties.LookAndFeel.SkinName = "Black";
            this.radBidMethod3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radBidMethod3.Size = new System.Drawing.Size(102, 40);
            this.radBidMethod3.TabIndex = 118;

            this.radBidMethod3.SelectedIndexChanged += new System.EventHandler(this.radBidMethod_SelectedIndexChanged);
            // 
            // cmbOptions3
            // 
            this.cmbOptions3.EditValue = "없음";
            this.cmbOptions3.Location = new System.Drawing.Point(747, 139);
            this.cmbOptions3.Name = "cmbOptions3";
            this.cmbOptions3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOptions3.Properties.Items.AddRange(new object[] {
							"없음",
							"Call",
							"Put",
							"Call/Put"});
            this.cmbOptions3.Properties.LookAndFeel.SkinName = "Black";
            this.cmbOptions3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbOptions3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOptions3.Size = new System.Drawing.Size(94, 21);
            this.cmbOptions3.TabIndex = 102;
            // 
            // dteAuctionEndTime3
            // 
            this.dteAuctionEndTime3.EditValue = new System.DateTime(2007, 12, 12, 10, 20, 0, 0);
            this.dteAuctionEndTime3.Location = new System.Drawing.Point(687, 139);
            this.dteAuctionEndTime3.Name = "dteAuctionEndTime3";
            this.dteAuctionEndTime3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionEndTime3.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionEndTime3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionEndTime3.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionEndTime3.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionEndTime3.TabIndex = 94;
            // 
            // speBestMax3
            // 
            this.speBestMax3.EditValue = new System.Decimal(new int[] {
								0,
								0,
								0,
								0});
            this.speBestMax3.Location = new System.Drawing.Point(344, 139);
            this.speBestMax3.Name = "speBestMax3";
            this.speBestMax3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speBestMax3.Properties.DisplayFormat.FormatString = "#,##0";
            this.speBestMax3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBestMax3.Properties.EditFormat.FormatString = "#,##0";
            this.speBestMax3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBestMax3.Properties.Increment = new System.Decimal(new int[] {
								100,
								0,
								0,
								0});
            this.speBestMax3.Properties.IsFloatValue = false;
            this.speBestMax3.Properties.LookAndFeel.SkinName = "Black";
            this.speBestMax3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speBestMax3.Properties.Mask.EditMask = "#,##0";
            this.speBestMax3.Properties.MaxValue = new System.Decimal(new int[] {
								100000,
								0,
								0,
								0});
            this.speBestMax3.Size = new System.Drawing.Size(70, 21);
            this.speBestMax3.TabIndex = 62;
            
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Options.UseTextOptions = true;
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl27.Location = new System.Drawing.Point(677, 141);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(4, 18);
            this.labelControl27.TabIndex = 178;
            this.labelControl27.Text = "-";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Options.UseTextOptions = true;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl26.Location = new System.Drawing.Point(677, 185);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(4, 18);
            this.labelControl26.TabIndex = 177;
            this.labelControl26.Text = "-";
            // 
            // dteAuctionStartTime3
            // 
            this.dteAuctionStartTime3.EditValue = new System.DateTime(2007, 12, 12, 10, 0, 0, 0);
            this.dteAuctionStartTime3.Location = new System.Drawing.Point(617, 139);
            this.dteAuctionStartTime3.Name = "dteAuctionStartTime3";
            this.dteAuctionStartTime3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionStartTime3.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionStartTime3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionStartTime3.Properties.Mask.EditMask = "HH:mm";
            this.dteAuctionStartTime3.Size = new System.Drawing.Size(54, 21);
            this.dteAuctionStartTime3.TabIndex = 86;

            this.dteAuctionStartTime3.EditValueChanged += new System.EventHandler(this.dteAuctionStartTime_EditValueChanged);
            // 
            // txtMaturity3
            // 
            this.txtMaturity3.EditValue = "3년";
            this.txtMaturity3.Location = new System.Drawing.Point(526, 139);
            this.txtMaturity3.Name = "txtMaturity3";
            this.txtMaturity3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMaturity3.Properties.Appearance.Options.UseBackColor = true;
            this.txtMaturity3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMaturity3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMaturity3.Properties.LookAndFeel.SkinName = "Black";
            this.txtMaturity3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMaturity3.Properties.ReadOnly = true;
            this.txtMaturity3.Size = new System.Drawing.Size(85, 21);
            this.txtMaturity3.TabIndex = 78;
            
            // 
            // dteMaturityDate3
            // 
            this.dteMaturityDate3.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteMaturityDate3.Location = new System.Drawing.Point(435, 139);
            this.dteMaturityDate3.Name = "dteMaturityDate3";
            this.dteMaturityDate3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteMaturityDate3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteMaturityDate3.Properties.LookAndFeel.SkinName = "Black";
            this.dteMaturityDate3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteMaturityDate3.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
					new DevExpress.XtraEditors.Controls.EditorButton()});
            
            this.dteMaturityDate3.Size = new System.Drawing.Size(85, 21);
            this.dteMaturityDate3.TabIndex = 70;
            
            this.dteMaturityDate3.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
            
            this.dteMaturityDate3.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            this.dteMaturityDate3.DateTimeChanged += new System.EventHandler(this.dteMaturityDate_DateTimeChanged);
            
            // 
            // radAuctionDisplay4
            // 
            this.radAuctionDisplay4.EditValue = "S";
            this.radAuctionDisplay4.Location = new System.Drawing.Point(847, 174);
            this.radAuctionDisplay4.Name = "radAuctionDisplay4";
            this.radAuctionDisplay4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "부분공개"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "비공개")});
            this.radAuctionDisplay4.Properties.LookAndFeel.SkinName = "Black";
            this.radAuctionDisplay4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radAuctionDisplay4.Size = new System.Drawing.Size(79, 40);
            this.radAuctionDisplay4.TabIndex = 111;
            this.radAuctionDisplay4.SelectedIndexChanged += new System.EventHandler(this.radAuctionDisplay_SelectedIndexChanged);
            // 
            // radBidMethod4
            // 
            this.radBidMethod4.EditValue = "S";
            this.radBidMethod4.Location = new System.Drawing.Point(932, 174);
            this.radBidMethod4.Name = "radBidMethod4";
            this.radBidMethod4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
					new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "수익률호가"),
					new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "스프레드호가")});
            this.radBidMethod4.Properties.LookAndFeel.SkinName = "Black";
        }
    }
}
