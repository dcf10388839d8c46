/*
 * Sets layout, skin, default values and event-handler wiring for the form's controls, including
 * three credit-rating rows, two attachment file pickers, an underwriter field and the bond date
 * and interest selectors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
/// <summary>
/// System
/// </summary>
/// <summary>
/// Additional
/// </summary>
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
/// <summary>
/// LormeRel
/// </summary>
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Auction;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionMBS8 : Form
    {
        /// <summary>
        /// This method only assigns properties and subscribes handlers, so every control field must
        /// already be constructed before it runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // radBidMethod4
            // 
            this.radBidMethod4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radBidMethod4.Size = new System.Drawing.Size(102, 40);
            this.radBidMethod4.TabIndex = 119;
            this.radBidMethod4.SelectedIndexChanged += new System.EventHandler(this.radBidMethod_SelectedIndexChanged);
            // 
            // cmbOptions4
            // 
            this.cmbOptions4.EditValue = "없음";
            this.cmbOptions4.Location = new System.Drawing.Point(747, 183);
            this.cmbOptions4.Name = "cmbOptions4";
            this.cmbOptions4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOptions4.Properties.Items.AddRange(new object[] {
            "없음",
            "Call",
            "Put",
            "Call/Put"});
            this.cmbOptions4.Properties.LookAndFeel.SkinName = "Black";
            this.cmbOptions4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbOptions4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbOptions4.Size = new System.Drawing.Size(94, 21);
            this.cmbOptions4.TabIndex = 103;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.ColumnCount = 17;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.Controls.Add(this.memoEdit1, 16, 1);
            this.tableLayoutPanel1.Controls.Add(this.labelControl15, 10, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.memoEdit1.EditValue = "sfasffasfasefㄴㅇ라ㅣㅁㄴ어리ㅏㅇ림놂ㄴㅇ라";
            this.memoEdit1.Location = new System.Drawing.Point(1155, 40);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEdit1.Size = new System.Drawing.Size(94, 40);
            this.memoEdit1.TabIndex = 105;
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl15.Location = new System.Drawing.Point(686, 51);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(4, 18);
            this.labelControl15.TabIndex = 103;
            this.labelControl15.Text = "-";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Location = new System.Drawing.Point(4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(76, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "채권명";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.panelControl5);
            this.groupControl2.Controls.Add(this.panelControl4);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 434);
            this.groupControl2.LookAndFeel.SkinName = "Black";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1241, 192);
            this.groupControl2.TabIndex = 89;
            this.groupControl2.Text = "공통사항";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.panelControl1);
            this.panelControl5.Controls.Add(this.grpCredit);
            this.panelControl5.Controls.Add(this.btnCancel1);
            this.panelControl5.Controls.Add(this.btnCancel2);
            this.panelControl5.Controls.Add(this.lblFileName2);
            this.panelControl5.Controls.Add(this.txtFileName1);
            this.panelControl5.Controls.Add(this.btnFileSelect1);
            this.panelControl5.Controls.Add(this.lblFileName1);
            this.panelControl5.Controls.Add(this.txtFileName2);
            this.panelControl5.Controls.Add(this.btnFileSelect2);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Location = new System.Drawing.Point(429, 21);
            this.panelControl5.LookAndFeel.SkinName = "Black";
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(810, 169);
            this.panelControl5.TabIndex = 1;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.txtUnderWriter);
            this.panelControl1.Controls.Add(this.btnUnderWriter);
            this.panelControl1.Controls.Add(this.labelControl32);
            this.panelControl1.Controls.Add(this.grpMessage);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl1.Location = new System.Drawing.Point(399, 2);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(409, 165);
            this.panelControl1.TabIndex = 110;
            // 
            // txtUnderWriter
            // 
            this.txtUnderWriter.EditValue = "";
            this.txtUnderWriter.Location = new System.Drawing.Point(90, 3);
            this.txtUnderWriter.Name = "txtUnderWriter";
            this.txtUnderWriter.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.txtUnderWriter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtUnderWriter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtUnderWriter.Properties.ReadOnly = true;
            this.txtUnderWriter.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUnderWriter.Size = new System.Drawing.Size(253, 42);
            this.txtUnderWriter.TabIndex = 108;
            this.txtUnderWriter.TabStop = false;
            // 
            // btnUnderWriter
            // 
            this.btnUnderWriter.AllowFocus = false;
            this.btnUnderWriter.Location = new System.Drawing.Point(349, 13);
            this.btnUnderWriter.LookAndFeel.SkinName = "Black";
            this.btnUnderWriter.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUnderWriter.Name = "btnUnderWriter";
            this.btnUnderWriter.Size = new System.Drawing.Size(52, 23);
            this.btnUnderWriter.TabIndex = 26;
            this.btnUnderWriter.Text = "설정";
            this.btnUnderWriter.Click += new System.EventHandler(this.btnUnderWriter_Click);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl32.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl32.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl32.Location = new System.Drawing.Point(10, 5);
            this.labelControl32.LookAndFeel.SkinName = "Black";
            this.labelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(74, 40);
            this.labelControl32.TabIndex = 107;
            this.labelControl32.Text = "잔액인수 증권사";
            // 
            // grpMessage
            // 
            this.grpMessage.AppearanceCaption.Options.UseTextOptions = true;
            this.grpMessage.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpMessage.Controls.Add(this.txtDescript);
            this.grpMessage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpMessage.Location = new System.Drawing.Point(2, 53);
            this.grpMessage.LookAndFeel.SkinName = "Black";
            this.grpMessage.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpMessage.Name = "grpMessage";
            this.grpMessage.Size = new System.Drawing.Size(405, 110);
            this.grpMessage.TabIndex = 90;
            this.grpMessage.Text = "전달사항";
            // 
            // txtDescript
            // 
            this.txtDescript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescript.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDescript.Location = new System.Drawing.Point(2, 21);
            this.txtDescript.Name = "txtDescript";
            this.txtDescript.Properties.LookAndFeel.SkinName = "Black";
            this.txtDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDescript.Size = new System.Drawing.Size(401, 87);
            this.txtDescript.TabIndex = 27;
            // 
            // grpCredit
            // 
            this.grpCredit.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCredit.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCredit.Controls.Add(this.btnDeleteAgency3);
            this.grpCredit.Controls.Add(this.btnDeleteAgency2);
            this.grpCredit.Controls.Add(this.btnDeleteAgency1);
            this.grpCredit.Controls.Add(this.cmbAgency3);
            this.grpCredit.Controls.Add(this.cmbAgency2);
            this.grpCredit.Controls.Add(this.cmbAgency1);
            this.grpCredit.Controls.Add(this.lblAgency);
            this.grpCredit.Controls.Add(this.dteRating3);
            this.grpCredit.Controls.Add(this.dteRating2);
            this.grpCredit.Controls.Add(this.dteRating1);
            this.grpCredit.Controls.Add(this.cmbCreditRating3);
            this.grpCredit.Controls.Add(this.cmbCreditRating2);
            this.grpCredit.Controls.Add(this.cmbCreditRating1);
            this.grpCredit.Controls.Add(this.lblRatingDate);
            this.grpCredit.Controls.Add(this.lblCRating);
            this.grpCredit.Location = new System.Drawing.Point(30, 55);
            this.grpCredit.LookAndFeel.SkinName = "Black";
            this.grpCredit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCredit.Name = "grpCredit";
            this.grpCredit.Size = new System.Drawing.Size(339, 111);
            this.grpCredit.TabIndex = 109;
            this.grpCredit.Text = "신용등급";
            // 
            // btnDeleteAgency3
            // 
            this.btnDeleteAgency3.AllowFocus = false;
            this.btnDeleteAgency3.Location = new System.Drawing.Point(263, 82);
            this.btnDeleteAgency3.LookAndFeel.SkinName = "Black";
            this.btnDeleteAgency3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDeleteAgency3.Name = "btnDeleteAgency3";
            this.btnDeleteAgency3.Size = new System.Drawing.Size(48, 23);
            this.btnDeleteAgency3.TabIndex = 25;
            this.btnDeleteAgency3.Text = "취소";
            this.btnDeleteAgency3.Click += new System.EventHandler(this.btnDeleteAgency3_Click);
            // 
            // btnDeleteAgency2
            // 
            this.btnDeleteAgency2.AllowFocus = false;
            this.btnDeleteAgency2.Location = new System.Drawing.Point(263, 59);
            this.btnDeleteAgency2.LookAndFeel.SkinName = "Black";
            this.btnDeleteAgency2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDeleteAgency2.Name = "btnDeleteAgency2";
            this.btnDeleteAgency2.Size = new System.Drawing.Size(48, 23);
            this.btnDeleteAgency2.TabIndex = 21;
            this.btnDeleteAgency2.Text = "취소";
            this.btnDeleteAgency2.Click += new System.EventHandler(this.btnDeleteAgency2_Click);
            // 
            // btnDeleteAgency1
            // 
            this.btnDeleteAgency1.AllowFocus = false;
            this.btnDeleteAgency1.Location = new System.Drawing.Point(263, 36);
            this.btnDeleteAgency1.LookAndFeel.SkinName = "Black";
            this.btnDeleteAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDeleteAgency1.Name = "btnDeleteAgency1";
            this.btnDeleteAgency1.Size = new System.Drawing.Size(48, 23);
            this.btnDeleteAgency1.TabIndex = 17;
            this.btnDeleteAgency1.Text = "취소";
            this.btnDeleteAgency1.Click += new System.EventHandler(this.btnDeleteAgency1_Click);
            // 
            // cmbAgency3
            // 
            this.cmbAgency3.Location = new System.Drawing.Point(33, 84);
            this.cmbAgency3.Name = "cmbAgency3";
            this.cmbAgency3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAgency3.Properties.Items.AddRange(new object[] {
            "NICE",
            "한신평",
            "한기평"});
            this.cmbAgency3.Properties.LookAndFeel.SkinName = "Black";
            this.cmbAgency3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbAgency3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbAgency3.Size = new System.Drawing.Size(60, 21);
            this.cmbAgency3.TabIndex = 22;
            this.cmbAgency3.SelectedIndexChanged += new System.EventHandler(this.cmbAgency3_SelectedIndexChanged);
            // 
            // cmbAgency2
            // 
            this.cmbAgency2.Location = new System.Drawing.Point(33, 61);
            this.cmbAgency2.Name = "cmbAgency2";
            this.cmbAgency2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAgency2.Properties.Items.AddRange(new object[] {
            "NICE",
            "한신평",
            "한기평"});
            this.cmbAgency2.Properties.LookAndFeel.SkinName = "Black";
            this.cmbAgency2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbAgency2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbAgency2.Size = new System.Drawing.Size(60, 21);
            this.cmbAgency2.TabIndex = 18;
            this.cmbAgency2.SelectedIndexChanged += new System.EventHandler(this.cmbAgency2_SelectedIndexChanged);
            // 
            // cmbAgency1
            // 
            this.cmbAgency1.Location = new System.Drawing.Point(33, 38);
            this.cmbAgency1.Name = "cmbAgency1";
            this.cmbAgency1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAgency1.Properties.Items.AddRange(new object[] {
            "NICE",
            "한신평",
            "한기평"});
            this.cmbAgency1.Properties.LookAndFeel.SkinName = "Black";
            this.cmbAgency1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbAgency1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbAgency1.Size = new System.Drawing.Size(60, 21);
            this.cmbAgency1.TabIndex = 14;
            this.cmbAgency1.SelectedIndexChanged += new System.EventHandler(this.cmbAgency1_SelectedIndexChanged);
            // 
            // lblAgency
            // 
            this.lblAgency.Location = new System.Drawing.Point(28, 21);
            this.lblAgency.LookAndFeel.SkinName = "Black";
            this.lblAgency.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency.Name = "lblAgency";
            this.lblAgency.Size = new System.Drawing.Size(72, 14);
            this.lblAgency.TabIndex = 53;
            this.lblAgency.Text = "신용평가기관";
            // 
            // dteRating3
            // 
            this.dteRating3.EditValue = null;
            this.dteRating3.Location = new System.Drawing.Point(170, 84);
            this.dteRating3.Name = "dteRating3";
            this.dteRating3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteRating3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteRating3.Properties.LookAndFeel.SkinName = "Black";
            this.dteRating3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteRating3.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteRating3.Size = new System.Drawing.Size(90, 21);
            this.dteRating3.TabIndex = 24;
            this.dteRating3.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            // 
            // dteRating2
            // 
            this.dteRating2.EditValue = null;
            this.dteRating2.Location = new System.Drawing.Point(170, 61);
            this.dteRating2.Name = "dteRating2";
            this.dteRating2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteRating2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteRating2.Properties.LookAndFeel.SkinName = "Black";
            this.dteRating2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteRating2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteRating2.Size = new System.Drawing.Size(90, 21);
            this.dteRating2.TabIndex = 20;
            this.dteRating2.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            // 
            // dteRating1
            // 
            this.dteRating1.EditValue = null;
            this.dteRating1.Location = new System.Drawing.Point(170, 38);
            this.dteRating1.Name = "dteRating1";
            this.dteRating1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteRating1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteRating1.Properties.LookAndFeel.SkinName = "Black";
            this.dteRating1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteRating1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteRating1.Size = new System.Drawing.Size(90, 21);
            this.dteRating1.TabIndex = 16;
            this.dteRating1.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            // 
            // cmbCreditRating3
            // 
            this.cmbCreditRating3.Location = new System.Drawing.Point(104, 84);
            this.cmbCreditRating3.Name = "cmbCreditRating3";
            this.cmbCreditRating3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCreditRating3.Properties.LookAndFeel.SkinName = "Black";
            this.cmbCreditRating3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbCreditRating3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbCreditRating3.Size = new System.Drawing.Size(60, 21);
            this.cmbCreditRating3.TabIndex = 23;
            // 
            // cmbCreditRating2
            // 
            this.cmbCreditRating2.Location = new System.Drawing.Point(104, 61);
            this.cmbCreditRating2.Name = "cmbCreditRating2";
            this.cmbCreditRating2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCreditRating2.Properties.LookAndFeel.SkinName = "Black";
            this.cmbCreditRating2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbCreditRating2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbCreditRating2.Size = new System.Drawing.Size(60, 21);
            this.cmbCreditRating2.TabIndex = 19;
            // 
            // cmbCreditRating1
            // 
            this.cmbCreditRating1.Location = new System.Drawing.Point(104, 38);
            this.cmbCreditRating1.Name = "cmbCreditRating1";
            this.cmbCreditRating1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCreditRating1.Properties.LookAndFeel.SkinName = "Black";
            this.cmbCreditRating1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbCreditRating1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbCreditRating1.Size = new System.Drawing.Size(60, 21);
            this.cmbCreditRating1.TabIndex = 15;
            // 
            // lblRatingDate
            // 
            this.lblRatingDate.Location = new System.Drawing.Point(186, 21);
            this.lblRatingDate.LookAndFeel.SkinName = "Black";
            this.lblRatingDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRatingDate.Name = "lblRatingDate";
            this.lblRatingDate.Size = new System.Drawing.Size(48, 14);
            this.lblRatingDate.TabIndex = 30;
            this.lblRatingDate.Text = "평가일자";
            // 
            // lblCRating
            // 
            this.lblCRating.Location = new System.Drawing.Point(121, 21);
            this.lblCRating.LookAndFeel.SkinName = "Black";
            this.lblCRating.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCRating.Name = "lblCRating";
            this.lblCRating.Size = new System.Drawing.Size(24, 14);
            this.lblCRating.TabIndex = 29;
            this.lblCRating.Text = "등급";
            // 
            // btnCancel1
            // 
            this.btnCancel1.AllowFocus = false;
            this.btnCancel1.Location = new System.Drawing.Point(317, 3);
            this.btnCancel1.LookAndFeel.SkinName = "Black";
            this.btnCancel1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel1.Name = "btnCancel1";
            this.btnCancel1.Size = new System.Drawing.Size(52, 23);
            this.btnCancel1.TabIndex = 11;
            this.btnCancel1.Text = "취소";
            this.btnCancel1.Click += new System.EventHandler(this.btnCancel1_Click);
            // 
            // btnCancel2
            // 
            this.btnCancel2.AllowFocus = false;
            this.btnCancel2.Location = new System.Drawing.Point(317, 29);
            this.btnCancel2.LookAndFeel.SkinName = "Black";
            this.btnCancel2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel2.Name = "btnCancel2";
            this.btnCancel2.Size = new System.Drawing.Size(52, 23);
            this.btnCancel2.TabIndex = 13;
            this.btnCancel2.Text = "취소";
            this.btnCancel2.Click += new System.EventHandler(this.btnCancel2_Click);
            // 
            // lblFileName2
            // 
            this.lblFileName2.Appearance.Options.UseTextOptions = true;
            this.lblFileName2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFileName2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblFileName2.Location = new System.Drawing.Point(30, 33);
            this.lblFileName2.LookAndFeel.SkinName = "Black";
            this.lblFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblFileName2.Name = "lblFileName2";
            this.lblFileName2.Size = new System.Drawing.Size(64, 14);
            this.lblFileName2.TabIndex = 106;
            this.lblFileName2.Text = "첨부파일2";
            // 
            // txtFileName1
            // 
            this.txtFileName1.Location = new System.Drawing.Point(100, 5);
            this.txtFileName1.Name = "txtFileName1";
            this.txtFileName1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFileName1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFileName1.Properties.LookAndFeel.SkinName = "Black";
            this.txtFileName1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtFileName1.Properties.ReadOnly = true;
            this.txtFileName1.Size = new System.Drawing.Size(153, 21);
            this.txtFileName1.TabIndex = 99;
            this.txtFileName1.TabStop = false;
            this.txtFileName1.EditValueChanged += new System.EventHandler(this.txtFileName1_EditValueChanged);
            // 
            // btnFileSelect1
            // 
            this.btnFileSelect1.AllowFocus = false;
            this.btnFileSelect1.Location = new System.Drawing.Point(259, 3);
            this.btnFileSelect1.LookAndFeel.SkinName = "Black";
            this.btnFileSelect1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileSelect1.Name = "btnFileSelect1";
            this.btnFileSelect1.Size = new System.Drawing.Size(52, 23);
            this.btnFileSelect1.TabIndex = 10;
            this.btnFileSelect1.Text = "선택";
            this.btnFileSelect1.Click += new System.EventHandler(this.btnFileSelect1_Click);
            // 
            // lblFileName1
            // 
            this.lblFileName1.Appearance.Options.UseTextOptions = true;
            this.lblFileName1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFileName1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblFileName1.Location = new System.Drawing.Point(30, 8);
            this.lblFileName1.LookAndFeel.SkinName = "Black";
            this.lblFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblFileName1.Name = "lblFileName1";
            this.lblFileName1.Size = new System.Drawing.Size(64, 14);
            this.lblFileName1.TabIndex = 105;
            this.lblFileName1.Text = "첨부파일1";
            // 
            // txtFileName2
            // 
            this.txtFileName2.Location = new System.Drawing.Point(100, 30);
            this.txtFileName2.Name = "txtFileName2";
            this.txtFileName2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtFileName2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtFileName2.Properties.LookAndFeel.SkinName = "Black";
            this.txtFileName2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtFileName2.Properties.ReadOnly = true;
            this.txtFileName2.Size = new System.Drawing.Size(153, 21);
            this.txtFileName2.TabIndex = 102;
            this.txtFileName2.TabStop = false;
            this.txtFileName2.EditValueChanged += new System.EventHandler(this.txtFileName2_EditValueChanged);
            // 
            // btnFileSelect2
            // 
            this.btnFileSelect2.AllowFocus = false;
            this.btnFileSelect2.Location = new System.Drawing.Point(259, 29);
            this.btnFileSelect2.LookAndFeel.SkinName = "Black";
            this.btnFileSelect2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileSelect2.Name = "btnFileSelect2";
            this.btnFileSelect2.Size = new System.Drawing.Size(52, 23);
            this.btnFileSelect2.TabIndex = 12;
            this.btnFileSelect2.Text = "선택";
            this.btnFileSelect2.Click += new System.EventHandler(this.btnFileSelect2_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblIntType);
            this.panelControl4.Controls.Add(this.lblWarrantBy);
            this.panelControl4.Controls.Add(this.cmbIntPeriod);
            this.panelControl4.Controls.Add(this.lblWarrant);
            this.panelControl4.Controls.Add(this.cmbIntType);
            this.panelControl4.Controls.Add(this.dteAuctionDate);
            this.panelControl4.Controls.Add(this.lblAuctionDate);
            this.panelControl4.Controls.Add(this.lblSaleDate);
            this.panelControl4.Controls.Add(this.dteIssueDate);
            this.panelControl4.Controls.Add(this.lblIssueDate);
            this.panelControl4.Controls.Add(this.dteSaleDate);
            this.panelControl4.Controls.Add(this.speBidUnit);
            this.panelControl4.Controls.Add(this.txtWarrantBy);
            this.panelControl4.Controls.Add(this.lblBidUnit);
            this.panelControl4.Controls.Add(this.radWarrant);
            this.panelControl4.Controls.Add(this.labelControl33);
            this.panelControl4.Controls.Add(this.lblBondType);
            this.panelControl4.Controls.Add(this.cmbBondType);
            this.panelControl4.Controls.Add(this.lblIssueBit);
            this.panelControl4.Controls.Add(this.cmbIssuedBit);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(2, 21);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(427, 169);
            this.panelControl4.TabIndex = 0;
            // 
            // lblIntType
            // 
            this.lblIntType.Appearance.Options.UseTextOptions = true;
            this.lblIntType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIntType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblIntType.Location = new System.Drawing.Point(46, 87);
            this.lblIntType.LookAndFeel.SkinName = "Black";
            this.lblIntType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIntType.Name = "lblIntType";
            this.lblIntType.Size = new System.Drawing.Size(50, 14);
            this.lblIntType.TabIndex = 105;
            this.lblIntType.Text = "이자유형";
            // 
            // lblWarrantBy
            // 
            this.lblWarrantBy.Appearance.Options.UseTextOptions = true;
            this.lblWarrantBy.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWarrantBy.Location = new System.Drawing.Point(43, 143);
            this.lblWarrantBy.LookAndFeel.SkinName = "Black";
            this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrantBy.Name = "lblWarrantBy";
            this.lblWarrantBy.Size = new System.Drawing.Size(50, 14);
            this.lblWarrantBy.TabIndex = 108;
            this.lblWarrantBy.Text = "보증기관";
            // 
            // cmbIntPeriod
            // 
            this.cmbIntPeriod.EditValue = "3개월";
            this.cmbIntPeriod.Location = new System.Drawing.Point(102, 84);
            this.cmbIntPeriod.Name = "cmbIntPeriod";
            this.cmbIntPeriod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIntPeriod.Properties.Items.AddRange(new object[] {
            "1개월",
            "3개월",
            "6개월",
            "12개월"});
            this.cmbIntPeriod.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIntPeriod.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIntPeriod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbIntPeriod.Size = new System.Drawing.Size(110, 21);
            this.cmbIntPeriod.TabIndex = 6;
            // 
            // lblWarrant
            // 
            this.lblWarrant.Appearance.Options.UseTextOptions = true;
            this.lblWarrant.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblWarrant.Location = new System.Drawing.Point(43, 117);
            this.lblWarrant.LookAndFeel.SkinName = "Black";
            this.lblWarrant.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrant.Name = "lblWarrant";
            this.lblWarrant.Size = new System.Drawing.Size(50, 14);
            this.lblWarrant.TabIndex = 107;
            this.lblWarrant.Text = "보증유무";
            // 
            // cmbIntType
            // 
            this.cmbIntType.EditValue = "이표";
            this.cmbIntType.Location = new System.Drawing.Point(218, 84);
            this.cmbIntType.Name = "cmbIntType";
            this.cmbIntType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIntType.Properties.Items.AddRange(new object[] {
            "할인",
            "복리",
            "이표",
            "단리",
            "변동"});
            this.cmbIntType.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIntType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIntType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbIntType.Size = new System.Drawing.Size(110, 21);
            this.cmbIntType.TabIndex = 7;
            // 
            // dteAuctionDate
            // 
            this.dteAuctionDate.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteAuctionDate.Location = new System.Drawing.Point(295, 58);
            this.dteAuctionDate.Name = "dteAuctionDate";
            this.dteAuctionDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteAuctionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteAuctionDate.Properties.LookAndFeel.SkinName = "Black";
            this.dteAuctionDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteAuctionDate.Size = new System.Drawing.Size(100, 21);
            this.dteAuctionDate.TabIndex = 5;
            this.dteAuctionDate.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
            this.dteAuctionDate.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            // 
            // lblAuctionDate
            // 
            this.lblAuctionDate.Appearance.Options.UseTextOptions = true;
            this.lblAuctionDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAuctionDate.Location = new System.Drawing.Point(237, 61);
            this.lblAuctionDate.LookAndFeel.SkinName = "Black";
            this.lblAuctionDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionDate.Name = "lblAuctionDate";
            this.lblAuctionDate.Size = new System.Drawing.Size(49, 14);
            this.lblAuctionDate.TabIndex = 102;
            this.lblAuctionDate.Text = "입찰일";
            // 
            // lblSaleDate
            // 
            this.lblSaleDate.Appearance.Options.UseTextOptions = true;
            this.lblSaleDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSaleDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSaleDate.Location = new System.Drawing.Point(237, 8);
            this.lblSaleDate.LookAndFeel.SkinName = "Black";
            this.lblSaleDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSaleDate.Name = "lblSaleDate";
            this.lblSaleDate.Size = new System.Drawing.Size(49, 14);
            this.lblSaleDate.TabIndex = 99;
            this.lblSaleDate.Text = "결제일";
            // 
            // dteIssueDate
            // 
            this.dteIssueDate.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteIssueDate.Location = new System.Drawing.Point(295, 31);
            this.dteIssueDate.Name = "dteIssueDate";
            this.dteIssueDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteIssueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteIssueDate.Properties.LookAndFeel.SkinName = "Black";
            this.dteIssueDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteIssueDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteIssueDate.Size = new System.Drawing.Size(100, 21);
            this.dteIssueDate.TabIndex = 4;
            this.dteIssueDate.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
            this.dteIssueDate.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            this.dteIssueDate.DateTimeChanged += new System.EventHandler(this.dteIssueDate_DateTimeChanged);
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.Appearance.Options.UseTextOptions = true;
            this.lblIssueDate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblIssueDate.Location = new System.Drawing.Point(237, 34);
            this.lblIssueDate.LookAndFeel.SkinName = "Black";
            this.lblIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Size = new System.Drawing.Size(49, 14);
            this.lblIssueDate.TabIndex = 100;
            this.lblIssueDate.Text = "발행일";
            // 
            // dteSaleDate
            // 
            this.dteSaleDate.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteSaleDate.Location = new System.Drawing.Point(295, 5);
            this.dteSaleDate.Name = "dteSaleDate";
            this.dteSaleDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
        }
    }
}
