namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingSp : FormBaseBidding
    {
        #region InitializeComponent

        private void InitializeComponentPart4()
        {
            // 
            // speOffer3
            // 
            this.speOffer3.Enter += new System.EventHandler(spinEdits_Enter);
            this.speOffer3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(speOffer_KeyPress);
            this.speOffer3.Click += new System.EventHandler(spinEdits_Enter);
            // 
            // speOffer2
            // 
            this.speOffer2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speOffer2.Location = new System.Drawing.Point(49, 50);
            this.speOffer2.Name = "speOffer2";
            this.speOffer2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speOffer2.Properties.DisplayFormat.FormatString = "###0";
            this.speOffer2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer2.Properties.EditFormat.FormatString = "###0";
            this.speOffer2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer2.Properties.LookAndFeel.SkinName = "Black";
            this.speOffer2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speOffer2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.speOffer2.Properties.Mask.EditMask = "###0";
            this.speOffer2.Properties.Mask.IgnoreMaskBlank = false;
            this.speOffer2.Properties.Mask.ShowPlaceHolders = false;
            this.speOffer2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speOffer2.Properties.MaxLength = 6;
            this.speOffer2.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speOffer2.Properties.MinValue = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.speOffer2.Properties.ValidateOnEnterKey = true;
            this.speOffer2.Size = new System.Drawing.Size(70, 21);
            this.speOffer2.TabIndex = 100;
            this.speOffer2.Enter += new System.EventHandler(spinEdits_Enter);
            this.speOffer2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(speOffer_KeyPress);
            this.speOffer2.Click += new System.EventHandler(spinEdits_Enter);
            // 
            // speOffer1
            // 
            this.speOffer1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speOffer1.Location = new System.Drawing.Point(49, 26);
            this.speOffer1.Name = "speOffer1";
            this.speOffer1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speOffer1.Properties.DisplayFormat.FormatString = "###0";
            this.speOffer1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer1.Properties.EditFormat.FormatString = "###0";
            this.speOffer1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer1.Properties.LookAndFeel.SkinName = "Black";
            this.speOffer1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speOffer1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.speOffer1.Properties.Mask.EditMask = "###0";
            this.speOffer1.Properties.Mask.IgnoreMaskBlank = false;
            this.speOffer1.Properties.Mask.ShowPlaceHolders = false;
            this.speOffer1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speOffer1.Properties.MaxLength = 6;
            this.speOffer1.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speOffer1.Properties.MinValue = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.speOffer1.Properties.ValidateOnEnterKey = true;
            this.speOffer1.Size = new System.Drawing.Size(70, 21);
            this.speOffer1.TabIndex = 98;
            this.speOffer1.Enter += new System.EventHandler(spinEdits_Enter);
            this.speOffer1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(speOffer_KeyPress);
            this.speOffer1.Click += new System.EventHandler(spinEdits_Enter);
            //
            // pnlCancelOrder
            //
            this.pnlCancelOrder.Controls.Add(this.btnCancel_Cancel);
            this.pnlCancelOrder.Controls.Add(this.btnCancel_OK);
            this.pnlCancelOrder.Controls.Add(this.labelControl1);
            this.pnlCancelOrder.Controls.Add(this.labelControl2);
            this.pnlCancelOrder.Controls.Add(this.lblCancel_OrderSeq);
            this.pnlCancelOrder.Controls.Add(this.labelControl3);
            this.pnlCancelOrder.Controls.Add(this.lblCancel_Amount);
            this.pnlCancelOrder.Controls.Add(this.lblCancel_Offer);
            this.pnlCancelOrder.Controls.Add(this.lblNoticeText);
            this.pnlCancelOrder.Enabled = false;
            this.pnlCancelOrder.Location = new System.Drawing.Point(2, 21);
            this.pnlCancelOrder.LookAndFeel.SkinName = "Black";
            this.pnlCancelOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCancelOrder.Name = "pnlCancelOrder";
            this.pnlCancelOrder.Size = new System.Drawing.Size(285, 174);
            this.pnlCancelOrder.TabIndex = 16;
            this.pnlCancelOrder.Visible = false;
            // 
            // btnCancel_Cancel
            // 
            this.btnCancel_Cancel.Location = new System.Drawing.Point(145, 142);
            this.btnCancel_Cancel.LookAndFeel.SkinName = "Black";
            this.btnCancel_Cancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel_Cancel.Name = "btnCancel_Cancel";
            this.btnCancel_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel_Cancel.TabIndex = 23;
            this.btnCancel_Cancel.Text = "취소";
            this.btnCancel_Cancel.Click += new System.EventHandler(this.btnCancel_Cancel_Click);
            // 
            // btnCancel_OK
            // 
            this.btnCancel_OK.Location = new System.Drawing.Point(64, 142);
            this.btnCancel_OK.LookAndFeel.SkinName = "Black";
            this.btnCancel_OK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel_OK.Name = "btnCancel_OK";
            this.btnCancel_OK.Size = new System.Drawing.Size(75, 23);
            this.btnCancel_OK.TabIndex = 22;
            this.btnCancel_OK.Text = "확인";
            this.btnCancel_OK.Click += new System.EventHandler(this.btnCancel_OK_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.labelControl1.Location = new System.Drawing.Point(46, 105);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(110, 16);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "취소대상 주문수량 :";
            // 
            // labelControl2
            // 
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.labelControl2.Location = new System.Drawing.Point(46, 79);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(110, 16);
            this.labelControl2.TabIndex = 20;
            this.labelControl2.Text = "취소대상 주문호가 :";
            // 
            // lblCancel_OrderSeq
            // 
            this.lblCancel_OrderSeq.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCancel_OrderSeq.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCancel_OrderSeq.Appearance.Options.UseBackColor = true;
            this.lblCancel_OrderSeq.Appearance.Options.UseFont = true;
            this.lblCancel_OrderSeq.Appearance.Options.UseTextOptions = true;
            this.lblCancel_OrderSeq.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCancel_OrderSeq.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCancel_OrderSeq.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCancel_OrderSeq.Location = new System.Drawing.Point(162, 51);
            this.lblCancel_OrderSeq.LookAndFeel.SkinName = "Black";
            this.lblCancel_OrderSeq.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCancel_OrderSeq.Name = "lblCancel_OrderSeq";
            this.lblCancel_OrderSeq.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblCancel_OrderSeq.Size = new System.Drawing.Size(77, 20);
            this.lblCancel_OrderSeq.TabIndex = 19;
            //
            // labelControl3
            //
            this.labelControl3.Location = new System.Drawing.Point(48, 54);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(108, 14);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "취소대상 주문순번 :";
            // 
            // lblCancel_Amount
            // 
            this.lblCancel_Amount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCancel_Amount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCancel_Amount.Appearance.Options.UseBackColor = true;
            this.lblCancel_Amount.Appearance.Options.UseFont = true;
            this.lblCancel_Amount.Appearance.Options.UseTextOptions = true;
            this.lblCancel_Amount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCancel_Amount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCancel_Amount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCancel_Amount.Location = new System.Drawing.Point(162, 103);
            this.lblCancel_Amount.LookAndFeel.SkinName = "Black";
            this.lblCancel_Amount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCancel_Amount.Name = "lblCancel_Amount";
            this.lblCancel_Amount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblCancel_Amount.Size = new System.Drawing.Size(76, 20);
            this.lblCancel_Amount.TabIndex = 17;
            // 
            // lblCancel_Offer
            // 
            this.lblCancel_Offer.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCancel_Offer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCancel_Offer.Appearance.Options.UseBackColor = true;
            this.lblCancel_Offer.Appearance.Options.UseFont = true;
            this.lblCancel_Offer.Appearance.Options.UseTextOptions = true;
            this.lblCancel_Offer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCancel_Offer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCancel_Offer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCancel_Offer.Location = new System.Drawing.Point(162, 77);
            this.lblCancel_Offer.LookAndFeel.SkinName = "Black";
            this.lblCancel_Offer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCancel_Offer.Name = "lblCancel_Offer";
            this.lblCancel_Offer.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblCancel_Offer.Size = new System.Drawing.Size(76, 20);
            this.lblCancel_Offer.TabIndex = 16;
            // 
            // lblNoticeText
            // 
            this.lblNoticeText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNoticeText.Appearance.Options.UseFont = true;
            this.lblNoticeText.Location = new System.Drawing.Point(28, 13);
            this.lblNoticeText.LookAndFeel.SkinName = "Black";
            this.lblNoticeText.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblNoticeText.Name = "lblNoticeText";
            this.lblNoticeText.Size = new System.Drawing.Size(227, 14);
            this.lblNoticeText.TabIndex = 2;
            this.lblNoticeText.Text = "아래의 주문을 정말 취소하시겠습니까?";
            //
            // pnlInsertOrder
            //
            this.pnlInsertOrder.Controls.Add(this.lblTitleInsertAmount);
            this.pnlInsertOrder.Controls.Add(this.lblTitleInsertOffer);
            this.pnlInsertOrder.Controls.Add(this.lblInsert_Amount);
            this.pnlInsertOrder.Controls.Add(this.lblInsert_Offer);
            this.pnlInsertOrder.Controls.Add(this.lblValidInsertOffer);
            this.pnlInsertOrder.Controls.Add(this.lblInsertNoticeText);
            this.pnlInsertOrder.Controls.Add(this.lblInsert_Best2);
            this.pnlInsertOrder.Controls.Add(this.lblInsert_Best1);
            this.pnlInsertOrder.Controls.Add(this.btnInsert_Cancel);
            this.pnlInsertOrder.Controls.Add(this.btnInsert_OK);
            this.pnlInsertOrder.Enabled = false;
            this.pnlInsertOrder.Location = new System.Drawing.Point(2, 21);
            this.pnlInsertOrder.LookAndFeel.SkinName = "Black";
            this.pnlInsertOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlInsertOrder.Name = "pnlInsertOrder";
            this.pnlInsertOrder.Size = new System.Drawing.Size(285, 174);
            this.pnlInsertOrder.TabIndex = 17;
            this.pnlInsertOrder.Visible = false;
            // 
            // lblTitleInsertAmount
            // 
            this.lblTitleInsertAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblTitleInsertAmount.Location = new System.Drawing.Point(86, 100);
            this.lblTitleInsertAmount.LookAndFeel.SkinName = "Black";
            this.lblTitleInsertAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleInsertAmount.Name = "lblTitleInsertAmount";
            this.lblTitleInsertAmount.Size = new System.Drawing.Size(34, 16);
            this.lblTitleInsertAmount.TabIndex = 21;
            this.lblTitleInsertAmount.Text = "수량 :";
            // 
            // lblTitleInsertOffer
            // 
            this.lblTitleInsertOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblTitleInsertOffer.Location = new System.Drawing.Point(86, 70);
            this.lblTitleInsertOffer.LookAndFeel.SkinName = "Black";
            this.lblTitleInsertOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleInsertOffer.Name = "lblTitleInsertOffer";
            this.lblTitleInsertOffer.Size = new System.Drawing.Size(34, 16);
            this.lblTitleInsertOffer.TabIndex = 20;
            this.lblTitleInsertOffer.Text = "호가 :";
            // 
            // lblInsert_Amount
            // 
            this.lblInsert_Amount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblInsert_Amount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInsert_Amount.Appearance.Options.UseBackColor = true;
            this.lblInsert_Amount.Appearance.Options.UseFont = true;
            this.lblInsert_Amount.Appearance.Options.UseTextOptions = true;
            this.lblInsert_Amount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInsert_Amount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInsert_Amount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblInsert_Amount.Location = new System.Drawing.Point(123, 98);
            this.lblInsert_Amount.LookAndFeel.SkinName = "Black";
            this.lblInsert_Amount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblInsert_Amount.Name = "lblInsert_Amount";
            this.lblInsert_Amount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblInsert_Amount.Size = new System.Drawing.Size(76, 20);
            this.lblInsert_Amount.TabIndex = 19;
            // 
            // lblInsert_Offer
            // 
            this.lblInsert_Offer.Appearance.BackColor = System.Drawing.Color.White;
            this.lblInsert_Offer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInsert_Offer.Appearance.Options.UseBackColor = true;
            this.lblInsert_Offer.Appearance.Options.UseFont = true;
            this.lblInsert_Offer.Appearance.Options.UseTextOptions = true;
            this.lblInsert_Offer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblInsert_Offer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInsert_Offer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblInsert_Offer.Location = new System.Drawing.Point(123, 68);
            this.lblInsert_Offer.LookAndFeel.SkinName = "Black";
            this.lblInsert_Offer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblInsert_Offer.Name = "lblInsert_Offer";
            this.lblInsert_Offer.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblInsert_Offer.Size = new System.Drawing.Size(76, 20);
            this.lblInsert_Offer.TabIndex = 18;
            // 
            // lblValidInsertOffer
            // 
            this.lblValidInsertOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblValidInsertOffer.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblValidInsertOffer.Appearance.Options.UseFont = true;
            this.lblValidInsertOffer.Appearance.Options.UseForeColor = true;
            this.lblValidInsertOffer.Location = new System.Drawing.Point(38, 35);
            this.lblValidInsertOffer.LookAndFeel.SkinName = "Black";
            this.lblValidInsertOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblValidInsertOffer.Name = "lblValidInsertOffer";
            this.lblValidInsertOffer.Size = new System.Drawing.Size(109, 14);
            this.lblValidInsertOffer.TabIndex = 17;
            this.lblValidInsertOffer.Text = "(호가 재확인 요망)";
            // 
            // lblInsertNoticeText
            // 
            this.lblInsertNoticeText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInsertNoticeText.Appearance.Options.UseFont = true;
            this.lblInsertNoticeText.Location = new System.Drawing.Point(38, 20);
            this.lblInsertNoticeText.LookAndFeel.SkinName = "Black";
            this.lblInsertNoticeText.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblInsertNoticeText.Name = "lblInsertNoticeText";
            this.lblInsertNoticeText.Size = new System.Drawing.Size(210, 14);
            this.lblInsertNoticeText.TabIndex = 16;
            this.lblInsertNoticeText.Text = "아래와 같이 신규주문하시겠습니까?";
            // 
            // lblInsert_Best2
            // 
            this.lblInsert_Best2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInsert_Best2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblInsert_Best2.Appearance.Options.UseFont = true;
            this.lblInsert_Best2.Appearance.Options.UseForeColor = true;
            this.lblInsert_Best2.Appearance.Options.UseTextOptions = true;
            this.lblInsert_Best2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblInsert_Best2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInsert_Best2.Location = new System.Drawing.Point(7, 26);
            this.lblInsert_Best2.LookAndFeel.SkinName = "Black";
            this.lblInsert_Best2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblInsert_Best2.Name = "lblInsert_Best2";
            this.lblInsert_Best2.Size = new System.Drawing.Size(271, 15);
            this.lblInsert_Best2.TabIndex = 15;
            this.lblInsert_Best2.Text = "    마감 15분 이내에는 수정/취소 불가합니다.";
            // 
            // lblInsert_Best1
            // 
            this.lblInsert_Best1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInsert_Best1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblInsert_Best1.Appearance.Options.UseFont = true;
            this.lblInsert_Best1.Appearance.Options.UseForeColor = true;
            this.lblInsert_Best1.Appearance.Options.UseTextOptions = true;
            this.lblInsert_Best1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblInsert_Best1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInsert_Best1.Location = new System.Drawing.Point(7, 12);
            this.lblInsert_Best1.LookAndFeel.SkinName = "Black";
            this.lblInsert_Best1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblInsert_Best1.Name = "lblInsert_Best1";
            this.lblInsert_Best1.Size = new System.Drawing.Size(271, 15);
            this.lblInsert_Best1.TabIndex = 14;
            this.lblInsert_Best1.Text = "♣ 현재 주문은 최우선호가로,";
            // 
            // btnInsert_Cancel
            // 
            this.btnInsert_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInsert_Cancel.Location = new System.Drawing.Point(145, 142);
            this.btnInsert_Cancel.LookAndFeel.SkinName = "Black";
            this.btnInsert_Cancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnInsert_Cancel.Name = "btnInsert_Cancel";
            this.btnInsert_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnInsert_Cancel.TabIndex = 12;
            this.btnInsert_Cancel.Text = "취소";
            this.btnInsert_Cancel.Click += new System.EventHandler(this.btnInsert_Cancel_Click);
            // 
            // btnInsert_OK
            // 
            this.btnInsert_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnInsert_OK.Location = new System.Drawing.Point(64, 142);
            this.btnInsert_OK.LookAndFeel.SkinName = "Black";
            this.btnInsert_OK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnInsert_OK.Name = "btnInsert_OK";
            this.btnInsert_OK.Size = new System.Drawing.Size(75, 23);
            this.btnInsert_OK.TabIndex = 11;
            this.btnInsert_OK.Text = "확인";
            this.btnInsert_OK.Click += new System.EventHandler(this.btnInsert_OK_Click);
            // 
            // pnlEditOrder
            // 
            this.pnlEditOrder.Controls.Add(this.lblValidEditOffer);
            this.pnlEditOrder.Controls.Add(this.lblEdit_NoticeText3);
            this.pnlEditOrder.Controls.Add(this.lblEdit_NoticeText2);
            this.pnlEditOrder.Controls.Add(this.lblEdit_OrderSeq);
            this.pnlEditOrder.Controls.Add(this.lblEdit_NoticeText1);
            this.pnlEditOrder.Controls.Add(this.lblEdit_Best2);
            this.pnlEditOrder.Controls.Add(this.lblEdit_Best1);
            this.pnlEditOrder.Controls.Add(this.lblTitleEditAmount);
            this.pnlEditOrder.Controls.Add(this.lblTitleEditOffer);
            this.pnlEditOrder.Controls.Add(this.lblEdit_Amount);
            this.pnlEditOrder.Controls.Add(this.lblEdit_Offer);
            this.pnlEditOrder.Controls.Add(this.btnEdit_Cancel);
            this.pnlEditOrder.Controls.Add(this.btnEdit_OK);
            this.pnlEditOrder.Enabled = false;
            this.pnlEditOrder.Location = new System.Drawing.Point(2, 21);
            this.pnlEditOrder.LookAndFeel.SkinName = "Black";
            this.pnlEditOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlEditOrder.Name = "pnlEditOrder";
            this.pnlEditOrder.Size = new System.Drawing.Size(285, 174);
            this.pnlEditOrder.TabIndex = 18;
            this.pnlEditOrder.Visible = false;
            // 
            // lblValidEditOffer
            // 
            this.lblValidEditOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblValidEditOffer.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblValidEditOffer.Appearance.Options.UseFont = true;
            this.lblValidEditOffer.Appearance.Options.UseForeColor = true;
            this.lblValidEditOffer.Location = new System.Drawing.Point(20, 82);
            this.lblValidEditOffer.LookAndFeel.SkinName = "Black";
            this.lblValidEditOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblValidEditOffer.Name = "lblValidEditOffer";
            this.lblValidEditOffer.Size = new System.Drawing.Size(109, 14);
            this.lblValidEditOffer.TabIndex = 40;
            this.lblValidEditOffer.Text = "(호가 재확인 요망)";
            // 
            // lblEdit_NoticeText3
            // 
            this.lblEdit_NoticeText3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEdit_NoticeText3.Appearance.Options.UseFont = true;
            this.lblEdit_NoticeText3.Location = new System.Drawing.Point(20, 67);
            this.lblEdit_NoticeText3.Name = "lblEdit_NoticeText3";
            this.lblEdit_NoticeText3.Size = new System.Drawing.Size(244, 14);
            this.lblEdit_NoticeText3.TabIndex = 33;
            this.lblEdit_NoticeText3.Text = "아래의 주문으로 정말 수정하시겠습니까? ";
            // 
            // lblEdit_NoticeText2
            // 
            this.lblEdit_NoticeText2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEdit_NoticeText2.Appearance.Options.UseFont = true;
            this.lblEdit_NoticeText2.Location = new System.Drawing.Point(148, 52);
            this.lblEdit_NoticeText2.Name = "lblEdit_NoticeText2";
            this.lblEdit_NoticeText2.Size = new System.Drawing.Size(69, 14);
            this.lblEdit_NoticeText2.TabIndex = 32;
            this.lblEdit_NoticeText2.Text = "번의 주문을";
            // 
            // lblEdit_OrderSeq
            // 
            this.lblEdit_OrderSeq.Appearance.BackColor = System.Drawing.Color.White;
            this.lblEdit_OrderSeq.Appearance.Options.UseBackColor = true;
            this.lblEdit_OrderSeq.Appearance.Options.UseTextOptions = true;
            this.lblEdit_OrderSeq.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblEdit_OrderSeq.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEdit_OrderSeq.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblEdit_OrderSeq.Location = new System.Drawing.Point(117, 52);
            this.lblEdit_OrderSeq.Name = "lblEdit_OrderSeq";
            this.lblEdit_OrderSeq.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblEdit_OrderSeq.Size = new System.Drawing.Size(31, 20);
            this.lblEdit_OrderSeq.TabIndex = 31;
            // 
            // lblEdit_NoticeText1
            // 
            this.lblEdit_NoticeText1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEdit_NoticeText1.Appearance.Options.UseFont = true;
            this.lblEdit_NoticeText1.Location = new System.Drawing.Point(20, 52);
            this.lblEdit_NoticeText1.Name = "lblEdit_NoticeText1";
            this.lblEdit_NoticeText1.Size = new System.Drawing.Size(99, 14);
            this.lblEdit_NoticeText1.TabIndex = 30;
            this.lblEdit_NoticeText1.Text = "기존의 주문순번 ";
            // 
            // lblEdit_Best2
            // 
            this.lblEdit_Best2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEdit_Best2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblEdit_Best2.Appearance.Options.UseFont = true;
            this.lblEdit_Best2.Appearance.Options.UseForeColor = true;
            this.lblEdit_Best2.Appearance.Options.UseTextOptions = true;
            this.lblEdit_Best2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblEdit_Best2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEdit_Best2.Location = new System.Drawing.Point(7, 24);
            this.lblEdit_Best2.LookAndFeel.SkinName = "Black";
            this.lblEdit_Best2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblEdit_Best2.Name = "lblEdit_Best2";
            this.lblEdit_Best2.Size = new System.Drawing.Size(271, 15);
            this.lblEdit_Best2.TabIndex = 39;
            this.lblEdit_Best2.Text = "    마감 15분 이내에는 수정/취소 불가합니다.";
            // 
            // lblEdit_Best1
            // 
            this.lblEdit_Best1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEdit_Best1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblEdit_Best1.Appearance.Options.UseFont = true;
            this.lblEdit_Best1.Appearance.Options.UseForeColor = true;
            this.lblEdit_Best1.Appearance.Options.UseTextOptions = true;
            this.lblEdit_Best1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblEdit_Best1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEdit_Best1.Location = new System.Drawing.Point(7, 10);
            this.lblEdit_Best1.LookAndFeel.SkinName = "Black";
            this.lblEdit_Best1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblEdit_Best1.Name = "lblEdit_Best1";
            this.lblEdit_Best1.Size = new System.Drawing.Size(271, 15);
            this.lblEdit_Best1.TabIndex = 38;
            this.lblEdit_Best1.Text = "♣ 현재 주문은 최우선호가로,";
            // 
            // lblTitleEditAmount
            // 
            this.lblTitleEditAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblTitleEditAmount.Location = new System.Drawing.Point(149, 110);
            this.lblTitleEditAmount.LookAndFeel.SkinName = "Black";
            this.lblTitleEditAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleEditAmount.Name = "lblTitleEditAmount";
            this.lblTitleEditAmount.Size = new System.Drawing.Size(34, 16);
            this.lblTitleEditAmount.TabIndex = 37;
            this.lblTitleEditAmount.Text = "수량 :";
            // 
            // lblTitleEditOffer
            // 
            this.lblTitleEditOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblTitleEditOffer.Location = new System.Drawing.Point(22, 110);
            this.lblTitleEditOffer.LookAndFeel.SkinName = "Black";
            this.lblTitleEditOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleEditOffer.Name = "lblTitleEditOffer";
            this.lblTitleEditOffer.Size = new System.Drawing.Size(34, 16);
            this.lblTitleEditOffer.TabIndex = 36;
            this.lblTitleEditOffer.Text = "호가 :";
            // 
            // lblEdit_Amount
            // 
            this.lblEdit_Amount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblEdit_Amount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEdit_Amount.Appearance.Options.UseBackColor = true;
            this.lblEdit_Amount.Appearance.Options.UseFont = true;
            this.lblEdit_Amount.Appearance.Options.UseTextOptions = true;
            this.lblEdit_Amount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblEdit_Amount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEdit_Amount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblEdit_Amount.Location = new System.Drawing.Point(186, 108);
            this.lblEdit_Amount.LookAndFeel.SkinName = "Black";
            this.lblEdit_Amount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblEdit_Amount.Name = "lblEdit_Amount";
            this.lblEdit_Amount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblEdit_Amount.Size = new System.Drawing.Size(76, 20);
            this.lblEdit_Amount.TabIndex = 35;
            // 
            // lblEdit_Offer
            // 
            this.lblEdit_Offer.Appearance.BackColor = System.Drawing.Color.White;
            this.lblEdit_Offer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEdit_Offer.Appearance.Options.UseBackColor = true;
            this.lblEdit_Offer.Appearance.Options.UseFont = true;
            this.lblEdit_Offer.Appearance.Options.UseTextOptions = true;
            this.lblEdit_Offer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblEdit_Offer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEdit_Offer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblEdit_Offer.Location = new System.Drawing.Point(60, 108);
            this.lblEdit_Offer.LookAndFeel.SkinName = "Black";
            this.lblEdit_Offer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblEdit_Offer.Name = "lblEdit_Offer";
            this.lblEdit_Offer.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblEdit_Offer.Size = new System.Drawing.Size(76, 20);
            this.lblEdit_Offer.TabIndex = 34;
            // 
            // btnEdit_Cancel
            // 
            this.btnEdit_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEdit_Cancel.Location = new System.Drawing.Point(145, 142);
            this.btnEdit_Cancel.LookAndFeel.SkinName = "Black";
            this.btnEdit_Cancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit_Cancel.Name = "btnEdit_Cancel";
            this.btnEdit_Cancel.Size = new System.Drawing.Size(75, 23);
            this.btnEdit_Cancel.TabIndex = 25;
            this.btnEdit_Cancel.Text = "취소";
            this.btnEdit_Cancel.Click += new System.EventHandler(this.btnEdit_Cancel_Click);
            // 
            // btnEdit_OK
            // 
            this.btnEdit_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnEdit_OK.Location = new System.Drawing.Point(64, 142);
            this.btnEdit_OK.LookAndFeel.SkinName = "Black";
            this.btnEdit_OK.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit_OK.Name = "btnEdit_OK";
            this.btnEdit_OK.Size = new System.Drawing.Size(75, 23);
            this.btnEdit_OK.TabIndex = 24;
            this.btnEdit_OK.Text = "확인";
            this.btnEdit_OK.Click += new System.EventHandler(this.btnEdit_OK_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.labelControl5.Location = new System.Drawing.Point(110, 145);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl5.Size = new System.Drawing.Size(250, 20);
            this.labelControl5.TabIndex = 41;
            this.labelControl5.Text = "기준금리 ± 낙찰 스프레드 (bp)";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl8.Location = new System.Drawing.Point(4, 145);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl8.Size = new System.Drawing.Size(100, 20);
            this.labelControl8.TabIndex = 40;
            this.labelControl8.Text = "발행금리";
            // 
            // btnIssuerInfo
            //
            this.btnIssuerInfo.AllowFocus = false;
            this.btnIssuerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIssuerInfo.Location = new System.Drawing.Point(377, 9);
            this.btnIssuerInfo.LookAndFeel.SkinName = "Black";
            this.btnIssuerInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnIssuerInfo.Name = "btnIssuerInfo";
            this.btnIssuerInfo.Size = new System.Drawing.Size(87, 23);
            this.btnIssuerInfo.TabIndex = 129;
            this.btnIssuerInfo.Text = "발행기관정보";
            this.btnIssuerInfo.Click += new System.EventHandler(this.btnIssuerInfo_Click);
            // 
            // FormBiddingSp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.ClientSize = new System.Drawing.Size(653, 664);
            this.Name = "FormBiddingSp";
            this.Text = "주문하기";
            this.Load += new System.EventHandler(this.FormBiddingSp_Load);
            this.Resize += new System.EventHandler(this.FormBiddingSp_Resize);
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
