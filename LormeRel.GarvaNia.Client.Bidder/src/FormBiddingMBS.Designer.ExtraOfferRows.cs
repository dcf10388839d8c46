namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingMBS : LormeRel.GarvaNia.Client.Bidder.FormBaseBidding
    {
        private void InitializeComponentPart6()
        {
            this.speOffer7.Properties.ValidateOnEnterKey = true;
            this.speOffer7.Size = new System.Drawing.Size(70, 21);
            this.speOffer7.TabIndex = 116;
            this.speOffer7.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speOffer7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
            this.speOffer7.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // btnCancelOrder7
            // 
            this.btnCancelOrder7.AllowFocus = false;
            this.btnCancelOrder7.Enabled = false;
            this.btnCancelOrder7.Location = new System.Drawing.Point(241, 167);
            this.btnCancelOrder7.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder7.Name = "btnCancelOrder7";
            this.btnCancelOrder7.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder7.TabIndex = 115;
            this.btnCancelOrder7.Text = "취소";
            this.btnCancelOrder7.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder7
            // 
            this.btnEditOrder7.AllowFocus = false;
            this.btnEditOrder7.Enabled = false;
            this.btnEditOrder7.Location = new System.Drawing.Point(199, 167);
            this.btnEditOrder7.LookAndFeel.SkinName = "Black";
            this.btnEditOrder7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder7.Name = "btnEditOrder7";
            this.btnEditOrder7.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder7.TabIndex = 114;
            this.btnEditOrder7.Text = "수정";
            this.btnEditOrder7.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // lblSeq7
            // 
            this.lblSeq7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq7.Appearance.Options.UseFont = true;
            this.lblSeq7.Appearance.Options.UseTextOptions = true;
            this.lblSeq7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSeq7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblSeq7.Location = new System.Drawing.Point(4, 167);
            this.lblSeq7.LookAndFeel.SkinName = "Black";
            this.lblSeq7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq7.Name = "lblSeq7";
            this.lblSeq7.Size = new System.Drawing.Size(39, 21);
            this.lblSeq7.TabIndex = 113;
            this.lblSeq7.Text = "7";
            // 
            // speAmount8
            // 
            this.speAmount8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speAmount8.Location = new System.Drawing.Point(125, 189);
            this.speAmount8.Name = "speAmount8";
            this.speAmount8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speAmount8.Properties.DisplayFormat.FormatString = "####0";
            this.speAmount8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount8.Properties.EditFormat.FormatString = "####0";
            this.speAmount8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount8.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.speAmount8.Properties.LookAndFeel.SkinName = "Black";
            this.speAmount8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAmount8.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speAmount8.Properties.Mask.EditMask = "####0";
            this.speAmount8.Properties.Mask.ShowPlaceHolders = false;
            this.speAmount8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speAmount8.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speAmount8.Properties.ValidateOnEnterKey = true;
            this.speAmount8.Size = new System.Drawing.Size(70, 21);
            this.speAmount8.TabIndex = 122;
            this.speAmount8.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speAmount8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmounts_KeyPress);
            this.speAmount8.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // speOffer8
            // 
            this.speOffer8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speOffer8.Location = new System.Drawing.Point(49, 189);
            this.speOffer8.Name = "speOffer8";
            this.speOffer8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speOffer8.Properties.DisplayFormat.FormatString = "###0";
            this.speOffer8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer8.Properties.EditFormat.FormatString = "###0";
            this.speOffer8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer8.Properties.LookAndFeel.SkinName = "Black";
            this.speOffer8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speOffer8.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speOffer8.Properties.Mask.EditMask = "###0";
            this.speOffer8.Properties.Mask.IgnoreMaskBlank = false;
            this.speOffer8.Properties.Mask.ShowPlaceHolders = false;
            this.speOffer8.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speOffer8.Properties.MaxLength = 5;
            this.speOffer8.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speOffer8.Properties.MinValue = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.speOffer8.Properties.ValidateOnEnterKey = true;
            this.speOffer8.Size = new System.Drawing.Size(70, 21);
            this.speOffer8.TabIndex = 121;
            this.speOffer8.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speOffer8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
            this.speOffer8.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // btnCancelOrder8
            // 
            this.btnCancelOrder8.AllowFocus = false;
            this.btnCancelOrder8.Enabled = false;
            this.btnCancelOrder8.Location = new System.Drawing.Point(241, 190);
            this.btnCancelOrder8.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder8.Name = "btnCancelOrder8";
            this.btnCancelOrder8.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder8.TabIndex = 120;
            this.btnCancelOrder8.Text = "취소";
            this.btnCancelOrder8.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder8
            // 
            this.btnEditOrder8.AllowFocus = false;
            this.btnEditOrder8.Enabled = false;
            this.btnEditOrder8.Location = new System.Drawing.Point(199, 190);
            this.btnEditOrder8.LookAndFeel.SkinName = "Black";
            this.btnEditOrder8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder8.Name = "btnEditOrder8";
            this.btnEditOrder8.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder8.TabIndex = 119;
            this.btnEditOrder8.Text = "수정";
            this.btnEditOrder8.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // lblSeq8
            // 
            this.lblSeq8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq8.Appearance.Options.UseFont = true;
            this.lblSeq8.Appearance.Options.UseTextOptions = true;
            this.lblSeq8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSeq8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblSeq8.Location = new System.Drawing.Point(4, 190);
            this.lblSeq8.LookAndFeel.SkinName = "Black";
            this.lblSeq8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq8.Name = "lblSeq8";
            this.lblSeq8.Size = new System.Drawing.Size(39, 21);
            this.lblSeq8.TabIndex = 118;
            this.lblSeq8.Text = "8";
            // 
            // speAmount9
            // 
            this.speAmount9.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speAmount9.Location = new System.Drawing.Point(125, 212);
            this.speAmount9.Name = "speAmount9";
            this.speAmount9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speAmount9.Properties.DisplayFormat.FormatString = "####0";
            this.speAmount9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount9.Properties.EditFormat.FormatString = "####0";
            this.speAmount9.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount9.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.speAmount9.Properties.LookAndFeel.SkinName = "Black";
            this.speAmount9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAmount9.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speAmount9.Properties.Mask.EditMask = "####0";
            this.speAmount9.Properties.Mask.ShowPlaceHolders = false;
            this.speAmount9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speAmount9.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speAmount9.Properties.ValidateOnEnterKey = true;
            this.speAmount9.Size = new System.Drawing.Size(70, 21);
            this.speAmount9.TabIndex = 127;
            this.speAmount9.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speAmount9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmounts_KeyPress);
            this.speAmount9.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // speOffer9
            // 
            this.speOffer9.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speOffer9.Location = new System.Drawing.Point(49, 212);
            this.speOffer9.Name = "speOffer9";
            this.speOffer9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speOffer9.Properties.DisplayFormat.FormatString = "###0";
            this.speOffer9.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer9.Properties.EditFormat.FormatString = "###0";
            this.speOffer9.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer9.Properties.LookAndFeel.SkinName = "Black";
            this.speOffer9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speOffer9.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speOffer9.Properties.Mask.EditMask = "###0";
            this.speOffer9.Properties.Mask.IgnoreMaskBlank = false;
            this.speOffer9.Properties.Mask.ShowPlaceHolders = false;
            this.speOffer9.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speOffer9.Properties.MaxLength = 5;
            this.speOffer9.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speOffer9.Properties.MinValue = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.speOffer9.Properties.ValidateOnEnterKey = true;
            this.speOffer9.Size = new System.Drawing.Size(70, 21);
            this.speOffer9.TabIndex = 126;
            this.speOffer9.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speOffer9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
            this.speOffer9.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // btnCancelOrder9
            // 
            this.btnCancelOrder9.AllowFocus = false;
            this.btnCancelOrder9.Enabled = false;
            this.btnCancelOrder9.Location = new System.Drawing.Point(241, 213);
            this.btnCancelOrder9.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder9.Name = "btnCancelOrder9";
            this.btnCancelOrder9.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder9.TabIndex = 125;
            this.btnCancelOrder9.Text = "취소";
            this.btnCancelOrder9.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder9
            // 
            this.btnEditOrder9.AllowFocus = false;
            this.btnEditOrder9.Enabled = false;
            this.btnEditOrder9.Location = new System.Drawing.Point(199, 213);
            this.btnEditOrder9.LookAndFeel.SkinName = "Black";
            this.btnEditOrder9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder9.Name = "btnEditOrder9";
            this.btnEditOrder9.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder9.TabIndex = 124;
            this.btnEditOrder9.Text = "수정";
            this.btnEditOrder9.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // lblSeq9
            // 
            this.lblSeq9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq9.Appearance.Options.UseFont = true;
            this.lblSeq9.Appearance.Options.UseTextOptions = true;
            this.lblSeq9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSeq9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblSeq9.Location = new System.Drawing.Point(4, 213);
            this.lblSeq9.LookAndFeel.SkinName = "Black";
            this.lblSeq9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq9.Name = "lblSeq9";
            this.lblSeq9.Size = new System.Drawing.Size(39, 21);
            this.lblSeq9.TabIndex = 123;
            this.lblSeq9.Text = "9";
            // 
            // speAmount10
            // 
            this.speAmount10.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speAmount10.Location = new System.Drawing.Point(125, 236);
            this.speAmount10.Name = "speAmount10";
            this.speAmount10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speAmount10.Properties.DisplayFormat.FormatString = "####0";
            this.speAmount10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount10.Properties.EditFormat.FormatString = "####0";
            this.speAmount10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount10.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.speAmount10.Properties.LookAndFeel.SkinName = "Black";
            this.speAmount10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAmount10.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speAmount10.Properties.Mask.EditMask = "####0";
            this.speAmount10.Properties.Mask.ShowPlaceHolders = false;
            this.speAmount10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speAmount10.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speAmount10.Properties.ValidateOnEnterKey = true;
            this.speAmount10.Size = new System.Drawing.Size(70, 21);
            this.speAmount10.TabIndex = 132;
            this.speAmount10.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speAmount10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmounts_KeyPress);
            this.speAmount10.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // speOffer10
            // 
            this.speOffer10.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speOffer10.Location = new System.Drawing.Point(49, 235);
            this.speOffer10.Name = "speOffer10";
            this.speOffer10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speOffer10.Properties.DisplayFormat.FormatString = "###0";
            this.speOffer10.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer10.Properties.EditFormat.FormatString = "###0";
            this.speOffer10.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer10.Properties.LookAndFeel.SkinName = "Black";
            this.speOffer10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speOffer10.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speOffer10.Properties.Mask.EditMask = "###0";
            this.speOffer10.Properties.Mask.IgnoreMaskBlank = false;
            this.speOffer10.Properties.Mask.ShowPlaceHolders = false;
            this.speOffer10.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speOffer10.Properties.MaxLength = 5;
            this.speOffer10.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speOffer10.Properties.MinValue = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.speOffer10.Properties.ValidateOnEnterKey = true;
            this.speOffer10.Size = new System.Drawing.Size(70, 21);
            this.speOffer10.TabIndex = 131;
            this.speOffer10.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speOffer10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
            this.speOffer10.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // btnCancelOrder10
            // 
            this.btnCancelOrder10.AllowFocus = false;
            this.btnCancelOrder10.Enabled = false;
            this.btnCancelOrder10.Location = new System.Drawing.Point(241, 236);
            this.btnCancelOrder10.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder10.Name = "btnCancelOrder10";
            this.btnCancelOrder10.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder10.TabIndex = 130;
            this.btnCancelOrder10.Text = "취소";
            this.btnCancelOrder10.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder10
            // 
            this.btnEditOrder10.AllowFocus = false;
            this.btnEditOrder10.Enabled = false;
            this.btnEditOrder10.Location = new System.Drawing.Point(199, 236);
            this.btnEditOrder10.LookAndFeel.SkinName = "Black";
            this.btnEditOrder10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder10.Name = "btnEditOrder10";
            this.btnEditOrder10.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder10.TabIndex = 129;
            this.btnEditOrder10.Text = "수정";
            this.btnEditOrder10.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // lblSeq10
            // 
            this.lblSeq10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq10.Appearance.Options.UseFont = true;
            this.lblSeq10.Appearance.Options.UseTextOptions = true;
            this.lblSeq10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSeq10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblSeq10.Location = new System.Drawing.Point(4, 236);
            this.lblSeq10.LookAndFeel.SkinName = "Black";
            this.lblSeq10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq10.Name = "lblSeq10";
            this.lblSeq10.Size = new System.Drawing.Size(39, 21);
            this.lblSeq10.TabIndex = 128;
            this.lblSeq10.Text = "10";
            // 
            // FormBiddingMBS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.ClientSize = new System.Drawing.Size(653, 763);
            this.Name = "FormBiddingMBS";
            this.Load += new System.EventHandler(this.FormBiddingMBS_Load);
            this.Resize += new System.EventHandler(this.FormBiddingMBS_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidding)).EndInit();
            this.pnlBidding.ResumeLayout(false);
            this.pnlBidding.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBestMax)).EndInit();
            this.pnlBestMax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidInfo)).EndInit();
            this.pnlBidInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpOfferList)).EndInit();
            this.grpOfferList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOfferList)).EndInit();
            this.pnlOfferList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpOrder)).EndInit();
            this.grpOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOrderInsert)).EndInit();
            this.pnlOrderInsert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopAuctionInfo)).EndInit();
            this.pnlTopAuctionInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
            this.grpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBondName)).EndInit();
            this.pnlBondName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSummary)).EndInit();
            this.grpSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBestMax)).EndInit();
            this.grpBestMax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAuctionSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuctionSummary)).EndInit();
            this.tpnlOfferList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.speAmount5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCancelOrder)).EndInit();
            this.pnlCancelOrder.ResumeLayout(false);
            this.pnlCancelOrder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInsertOrder)).EndInit();
            this.pnlInsertOrder.ResumeLayout(false);
            this.pnlInsertOrder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEditOrder)).EndInit();
            this.pnlEditOrder.ResumeLayout(false);
            this.pnlEditOrder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer10.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
