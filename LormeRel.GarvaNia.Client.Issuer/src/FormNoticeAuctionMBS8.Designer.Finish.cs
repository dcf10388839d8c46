/*
 * Finishes form setup by configuring the last editors, adding the top-level containers, hooking
 * Load, then ending initialization and resuming layout on every control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionMBS8
    {
        /// <summary>
        /// The bid unit spinner accepts whole numbers only, defaults to 100, steps by 10, and
        /// allows at most 1000.
        /// </summary>
        private void InitializeComponentPart6()
        {

            this.dteSaleDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteSaleDate.Properties.LookAndFeel.SkinName = "Black";
            this.dteSaleDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteSaleDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteSaleDate.Size = new System.Drawing.Size(100, 21);
            this.dteSaleDate.TabIndex = 3;
            this.dteSaleDate.Validating += new System.ComponentModel.CancelEventHandler(this.DateTime_Validating);
            this.dteSaleDate.EditValueChanged += new System.EventHandler(this.dateTime_EditValueChanged);
            // 
            // speBidUnit
            // 
            this.speBidUnit.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.speBidUnit.Location = new System.Drawing.Point(102, 58);
            this.speBidUnit.Name = "speBidUnit";
            this.speBidUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speBidUnit.Properties.DisplayFormat.FormatString = "#,##0";
            this.speBidUnit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBidUnit.Properties.EditFormat.FormatString = "#,##0";
            this.speBidUnit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speBidUnit.Properties.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.speBidUnit.Properties.IsFloatValue = false;
            this.speBidUnit.Properties.LookAndFeel.SkinName = "Black";
            this.speBidUnit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speBidUnit.Properties.Mask.EditMask = "#,##0";
            this.speBidUnit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speBidUnit.Size = new System.Drawing.Size(70, 21);
            this.speBidUnit.TabIndex = 2;
            this.speBidUnit.ValueChanged += new System.EventHandler(this.speBidUnit_ValueChanged);
            // 
            // txtWarrantBy
            // 
            this.txtWarrantBy.Enabled = false;
            this.txtWarrantBy.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWarrantBy.Location = new System.Drawing.Point(102, 140);
            this.txtWarrantBy.Name = "txtWarrantBy";
            this.txtWarrantBy.Properties.LookAndFeel.SkinName = "Black";
            this.txtWarrantBy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtWarrantBy.Size = new System.Drawing.Size(226, 21);
            this.txtWarrantBy.TabIndex = 9;
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.Appearance.Options.UseTextOptions = true;
            this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBidUnit.Location = new System.Drawing.Point(11, 61);
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Size = new System.Drawing.Size(85, 14);
            this.lblBidUnit.TabIndex = 94;
            this.lblBidUnit.Text = "입찰단위수량";
            // 
            // radWarrant
            // 
            this.radWarrant.EditValue = "N";
            this.radWarrant.Location = new System.Drawing.Point(102, 111);
            this.radWarrant.Name = "radWarrant";
            this.radWarrant.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "무"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "유"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "담보부")});
            this.radWarrant.Properties.LookAndFeel.SkinName = "Black";
            this.radWarrant.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radWarrant.Size = new System.Drawing.Size(226, 24);
            this.radWarrant.TabIndex = 8;
            this.radWarrant.SelectedIndexChanged += new System.EventHandler(this.radWarrant_SelectedIndexChanged);
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(178, 61);
            this.labelControl33.LookAndFeel.SkinName = "Black";
            this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(12, 14);
            this.labelControl33.TabIndex = 95;
            this.labelControl33.Text = "억";
            // 
            // lblBondType
            // 
            this.lblBondType.Appearance.Options.UseTextOptions = true;
            this.lblBondType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBondType.Location = new System.Drawing.Point(46, 36);
            this.lblBondType.LookAndFeel.SkinName = "Black";
            this.lblBondType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondType.Name = "lblBondType";
            this.lblBondType.Size = new System.Drawing.Size(50, 14);
            this.lblBondType.TabIndex = 30;
            this.lblBondType.Text = "채권종류";
            // 
            // cmbBondType
            // 
            this.cmbBondType.EditValue = "MBS";
            this.cmbBondType.Location = new System.Drawing.Point(102, 31);
            this.cmbBondType.Name = "cmbBondType";
            this.cmbBondType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBondType.Properties.Items.AddRange(new object[] {
            "MBS",
            "MBB"});
            this.cmbBondType.Properties.LookAndFeel.SkinName = "Black";
            this.cmbBondType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbBondType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBondType.Size = new System.Drawing.Size(70, 21);
            this.cmbBondType.TabIndex = 1;
            // 
            // lblIssueBit
            // 
            this.lblIssueBit.Appearance.Options.UseTextOptions = true;
            this.lblIssueBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIssueBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssueBit.Location = new System.Drawing.Point(46, 8);
            this.lblIssueBit.LookAndFeel.SkinName = "Black";
            this.lblIssueBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueBit.Name = "lblIssueBit";
            this.lblIssueBit.Size = new System.Drawing.Size(50, 14);
            this.lblIssueBit.TabIndex = 28;
            this.lblIssueBit.Text = "발행구분";
            // 
            // cmbIssuedBit
            // 
            this.cmbIssuedBit.EditValue = "신규발행";
            this.cmbIssuedBit.Location = new System.Drawing.Point(102, 5);
            this.cmbIssuedBit.Name = "cmbIssuedBit";
            this.cmbIssuedBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssuedBit.Properties.Items.AddRange(new object[] {
            "신규발행"});
            this.cmbIssuedBit.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIssuedBit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIssuedBit.Properties.ReadOnly = true;
            this.cmbIssuedBit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbIssuedBit.Size = new System.Drawing.Size(70, 21);
            this.cmbIssuedBit.TabIndex = 27;
            this.cmbIssuedBit.TabStop = false;
            // 
            // FormNoticeAuctionMBS8
            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1241, 626);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.pnlTitle);
            this.Name = "FormNoticeAuctionMBS8";
            this.Text = "신규공시 (MBS8 Trench)";
            this.Load += new System.EventHandler(this.FormNoticeAuctionMBS8_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate8.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate7.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate6.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRateRule1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBondName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate5.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrench1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate4.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAuctionAmount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionEndTime3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBestMax3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionStartTime3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaturity3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate3.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteMaturityDate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radAuctionDisplay4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radBidMethod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOptions4.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUnderWriter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMessage)).EndInit();
            this.grpMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCredit)).EndInit();
            this.grpCredit.ResumeLayout(false);
            this.grpCredit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgency3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgency2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAgency1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRating3.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRating3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRating2.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRating2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRating1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRating1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCreditRating3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCreditRating2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCreditRating1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFileName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIntPeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIntType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuctionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteIssueDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteIssueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSaleDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSaleDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speBidUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarrantBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWarrant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssuedBit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
