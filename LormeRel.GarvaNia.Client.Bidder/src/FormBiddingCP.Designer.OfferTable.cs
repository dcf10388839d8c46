namespace LormeRel.GarvaNia.Client.Bidder
{
	public partial class FormBiddingCP : FormBaseBidding
	{
		/// <summary>
		/// 주문입력 버튼, 주문 수정/취소 버튼과 주문현황 표(tpnlOfferList)를 구성한다. (FormBiddingStd와 같은 배치)
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.btnInsertOrder.Location = new System.Drawing.Point(105, 148);
			this.btnInsertOrder.LookAndFeel.SkinName = "Black";
			this.btnInsertOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnInsertOrder.Name = "btnInsertOrder";
			this.btnInsertOrder.Size = new System.Drawing.Size(75, 23);
			this.btnInsertOrder.TabIndex = 74;
			this.btnInsertOrder.Text = "주문하기";
			this.btnInsertOrder.Click += new System.EventHandler(this.btnInsertOrder_Click);

			this.btnEditCancel.AllowFocus = false;
			this.btnEditCancel.Location = new System.Drawing.Point(145, 148);
			this.btnEditCancel.LookAndFeel.SkinName = "Black";
			this.btnEditCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditCancel.Name = "btnEditCancel";
			this.btnEditCancel.Size = new System.Drawing.Size(75, 23);
			this.btnEditCancel.TabIndex = 97;
			this.btnEditCancel.Text = "취소";
			this.btnEditCancel.Visible = false;
			this.btnEditCancel.Click += new System.EventHandler(this.btnEditCancel_Click);

			this.btnEditOrder.AllowFocus = false;
			this.btnEditOrder.Location = new System.Drawing.Point(64, 148);
			this.btnEditOrder.LookAndFeel.SkinName = "Black";
			this.btnEditOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditOrder.Name = "btnEditOrder";
			this.btnEditOrder.Size = new System.Drawing.Size(75, 23);
			this.btnEditOrder.TabIndex = 96;
			this.btnEditOrder.Text = "수정하기";
			this.btnEditOrder.Visible = false;
			this.btnEditOrder.Click += new System.EventHandler(this.btnEditOrder_Click);

			this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl22.Appearance.Options.UseFont = true;
			this.labelControl22.Appearance.Options.UseTextOptions = true;
			this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl22.Location = new System.Drawing.Point(199, 3);
			this.labelControl22.LookAndFeel.SkinName = "Black";
			this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(81, 20);
			this.labelControl22.TabIndex = 95;
			this.labelControl22.Text = "수정/취소";

			this.btnCancelOrder5.AllowFocus = false;
			this.btnCancelOrder5.Enabled = false;
			this.btnCancelOrder5.Location = new System.Drawing.Point(241, 120);
			this.btnCancelOrder5.LookAndFeel.SkinName = "Black";
			this.btnCancelOrder5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancelOrder5.Name = "btnCancelOrder5";
			this.btnCancelOrder5.Size = new System.Drawing.Size(39, 21);
			this.btnCancelOrder5.TabIndex = 94;
			this.btnCancelOrder5.Text = "취소";
			this.btnCancelOrder5.Click += new System.EventHandler(this.btnCancelOrders_Click);

			this.btnEditOrder5.AllowFocus = false;
			this.btnEditOrder5.Enabled = false;
			this.btnEditOrder5.Location = new System.Drawing.Point(199, 120);
			this.btnEditOrder5.LookAndFeel.SkinName = "Black";
			this.btnEditOrder5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditOrder5.Name = "btnEditOrder5";
			this.btnEditOrder5.Size = new System.Drawing.Size(39, 21);
			this.btnEditOrder5.TabIndex = 93;
			this.btnEditOrder5.Text = "수정";
			this.btnEditOrder5.Click += new System.EventHandler(this.btnEditOrders_Click);

			this.btnCancelOrder4.AllowFocus = false;
			this.btnCancelOrder4.Enabled = false;
			this.btnCancelOrder4.Location = new System.Drawing.Point(241, 97);
			this.btnCancelOrder4.LookAndFeel.SkinName = "Black";
			this.btnCancelOrder4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancelOrder4.Name = "btnCancelOrder4";
			this.btnCancelOrder4.Size = new System.Drawing.Size(39, 21);
			this.btnCancelOrder4.TabIndex = 92;
			this.btnCancelOrder4.Text = "취소";
			this.btnCancelOrder4.Click += new System.EventHandler(this.btnCancelOrders_Click);

			this.btnEditOrder4.AllowFocus = false;
			this.btnEditOrder4.Enabled = false;
			this.btnEditOrder4.Location = new System.Drawing.Point(199, 97);
			this.btnEditOrder4.LookAndFeel.SkinName = "Black";
			this.btnEditOrder4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditOrder4.Name = "btnEditOrder4";
			this.btnEditOrder4.Size = new System.Drawing.Size(39, 21);
			this.btnEditOrder4.TabIndex = 91;
			this.btnEditOrder4.Text = "수정";
			this.btnEditOrder4.Click += new System.EventHandler(this.btnEditOrders_Click);

			this.btnCancelOrder3.AllowFocus = false;
			this.btnCancelOrder3.Enabled = false;
			this.btnCancelOrder3.Location = new System.Drawing.Point(241, 74);
			this.btnCancelOrder3.LookAndFeel.SkinName = "Black";
			this.btnCancelOrder3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancelOrder3.Name = "btnCancelOrder3";
			this.btnCancelOrder3.Size = new System.Drawing.Size(39, 21);
			this.btnCancelOrder3.TabIndex = 90;
			this.btnCancelOrder3.Text = "취소";
			this.btnCancelOrder3.Click += new System.EventHandler(this.btnCancelOrders_Click);

			this.btnEditOrder3.AllowFocus = false;
			this.btnEditOrder3.Enabled = false;
			this.btnEditOrder3.Location = new System.Drawing.Point(199, 74);
			this.btnEditOrder3.LookAndFeel.SkinName = "Black";
			this.btnEditOrder3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditOrder3.Name = "btnEditOrder3";
			this.btnEditOrder3.Size = new System.Drawing.Size(39, 21);
			this.btnEditOrder3.TabIndex = 89;
			this.btnEditOrder3.Text = "수정";
			this.btnEditOrder3.Click += new System.EventHandler(this.btnEditOrders_Click);

			this.btnCancelOrder2.AllowFocus = false;
			this.btnCancelOrder2.Enabled = false;
			this.btnCancelOrder2.Location = new System.Drawing.Point(241, 51);
			this.btnCancelOrder2.LookAndFeel.SkinName = "Black";
			this.btnCancelOrder2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancelOrder2.Name = "btnCancelOrder2";
			this.btnCancelOrder2.Size = new System.Drawing.Size(39, 21);
			this.btnCancelOrder2.TabIndex = 88;
			this.btnCancelOrder2.Text = "취소";
			this.btnCancelOrder2.Click += new System.EventHandler(this.btnCancelOrders_Click);

			this.btnEditOrder2.AllowFocus = false;
			this.btnEditOrder2.Enabled = false;
			this.btnEditOrder2.Location = new System.Drawing.Point(199, 51);
			this.btnEditOrder2.LookAndFeel.SkinName = "Black";
			this.btnEditOrder2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditOrder2.Name = "btnEditOrder2";
			this.btnEditOrder2.Size = new System.Drawing.Size(39, 21);
			this.btnEditOrder2.TabIndex = 87;
			this.btnEditOrder2.Text = "수정";
			this.btnEditOrder2.Click += new System.EventHandler(this.btnEditOrders_Click);

			this.btnCancelOrder1.AllowFocus = false;
			this.btnCancelOrder1.Enabled = false;
			this.btnCancelOrder1.Location = new System.Drawing.Point(241, 28);
			this.btnCancelOrder1.LookAndFeel.SkinName = "Black";
			this.btnCancelOrder1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancelOrder1.Name = "btnCancelOrder1";
			this.btnCancelOrder1.Size = new System.Drawing.Size(39, 21);
			this.btnCancelOrder1.TabIndex = 86;
			this.btnCancelOrder1.Text = "취소";
			this.btnCancelOrder1.Click += new System.EventHandler(this.btnCancelOrders_Click);

			this.btnEditOrder1.AllowFocus = false;
			this.btnEditOrder1.Enabled = false;
			this.btnEditOrder1.Location = new System.Drawing.Point(199, 28);
			this.btnEditOrder1.LookAndFeel.SkinName = "Black";
			this.btnEditOrder1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditOrder1.Name = "btnEditOrder1";
			this.btnEditOrder1.Size = new System.Drawing.Size(39, 21);
			this.btnEditOrder1.TabIndex = 85;
			this.btnEditOrder1.Text = "수정";
			this.btnEditOrder1.Click += new System.EventHandler(this.btnEditOrders_Click);

			this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl29.Appearance.Options.UseFont = true;
			this.labelControl29.Appearance.Options.UseTextOptions = true;
			this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl29.Location = new System.Drawing.Point(4, 120);
			this.labelControl29.LookAndFeel.SkinName = "Black";
			this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(39, 21);
			this.labelControl29.TabIndex = 73;
			this.labelControl29.Text = "5";

			this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl26.Appearance.Options.UseFont = true;
			this.labelControl26.Appearance.Options.UseTextOptions = true;
			this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl26.Location = new System.Drawing.Point(4, 97);
			this.labelControl26.LookAndFeel.SkinName = "Black";
			this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(39, 21);
			this.labelControl26.TabIndex = 72;
			this.labelControl26.Text = "4";

			this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl23.Appearance.Options.UseFont = true;
			this.labelControl23.Appearance.Options.UseTextOptions = true;
			this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl23.Location = new System.Drawing.Point(4, 74);
			this.labelControl23.LookAndFeel.SkinName = "Black";
			this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(39, 21);
			this.labelControl23.TabIndex = 71;
			this.labelControl23.Text = "3";

			this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl17.Appearance.Options.UseFont = true;
			this.labelControl17.Appearance.Options.UseTextOptions = true;
			this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl17.Location = new System.Drawing.Point(4, 51);
			this.labelControl17.LookAndFeel.SkinName = "Black";
			this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(39, 21);
			this.labelControl17.TabIndex = 70;
			this.labelControl17.Text = "2";

			this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl10.Appearance.Options.UseFont = true;
			this.labelControl10.Appearance.Options.UseTextOptions = true;
			this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl10.Location = new System.Drawing.Point(4, 28);
			this.labelControl10.LookAndFeel.SkinName = "Black";
			this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(39, 21);
			this.labelControl10.TabIndex = 69;
			this.labelControl10.Text = "1";

			this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl7.Appearance.Options.UseFont = true;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl7.Location = new System.Drawing.Point(125, 3);
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(70, 20);
			this.labelControl7.TabIndex = 68;
			this.labelControl7.Text = "수량(억)";

			this.lblOfferTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.lblOfferTitle.Appearance.Options.UseFont = true;
			this.lblOfferTitle.Appearance.Options.UseTextOptions = true;
			this.lblOfferTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOfferTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOfferTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblOfferTitle.Location = new System.Drawing.Point(49, 3);
			this.lblOfferTitle.LookAndFeel.SkinName = "Black";
			this.lblOfferTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOfferTitle.Name = "lblOfferTitle";
			this.lblOfferTitle.Size = new System.Drawing.Size(70, 20);
			this.lblOfferTitle.TabIndex = 67;
			this.lblOfferTitle.Text = "호가(%)";

			this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Bold);
			this.labelControl6.Appearance.Options.UseFont = true;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl6.Location = new System.Drawing.Point(4, 3);
			this.labelControl6.LookAndFeel.SkinName = "Black";
			this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(39, 20);
			this.labelControl6.TabIndex = 66;
			this.labelControl6.Text = "No";
			// 
			// tpnlOfferList
			// 
			this.tpnlOfferList.BackColor = System.Drawing.Color.Transparent;
			this.tpnlOfferList.ColumnCount = 5;
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq5, 0, 5);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq4, 0, 4);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq3, 0, 3);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq2, 0, 2);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq1, 0, 1);
			this.tpnlOfferList.Controls.Add(this.labelControl61, 4, 6);
			this.tpnlOfferList.Controls.Add(this.lblTitleSum, 0, 6);
			this.tpnlOfferList.Controls.Add(this.lblCountOrder, 1, 6);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount5, 3, 5);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime5, 4, 5);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount, 2, 6);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime4, 4, 4);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount4, 3, 4);
			this.tpnlOfferList.Controls.Add(this.lblOffer5, 1, 5);
			this.tpnlOfferList.Controls.Add(this.lblAmount5, 2, 5);
			this.tpnlOfferList.Controls.Add(this.lblOffer4, 1, 4);
			this.tpnlOfferList.Controls.Add(this.lblAmount4, 2, 4);
			this.tpnlOfferList.Controls.Add(this.lblOffer1, 1, 1);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime2, 4, 2);
			this.tpnlOfferList.Controls.Add(this.lblOffer3, 1, 3);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount3, 3, 3);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime3, 4, 3);
			this.tpnlOfferList.Controls.Add(this.lblAmount3, 2, 3);
			this.tpnlOfferList.Controls.Add(this.lblAmount2, 2, 2);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount2, 3, 2);
			this.tpnlOfferList.Controls.Add(this.lblOffer2, 1, 2);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount1, 3, 1);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime1, 4, 1);
			this.tpnlOfferList.Controls.Add(this.lblAmount1, 2, 1);
			this.tpnlOfferList.Controls.Add(this.lblTitleOrderTime, 4, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleTotalAmount, 3, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleAmount, 2, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleOffer, 1, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleOrderNo, 0, 0);
			this.tpnlOfferList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tpnlOfferList.Location = new System.Drawing.Point(2, 2);
			this.tpnlOfferList.Name = "tpnlOfferList";
			this.tpnlOfferList.RowCount = 7;
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tpnlOfferList.Size = new System.Drawing.Size(348, 170);
			this.tpnlOfferList.TabIndex = 2;
			// 
			// lblOrderSeq5
			// 
			this.lblOrderSeq5.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq5.Appearance.Options.UseFont = true;
			this.lblOrderSeq5.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq5.Location = new System.Drawing.Point(0, 117);
			this.lblOrderSeq5.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq5.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq5.Name = "lblOrderSeq5";
			this.lblOrderSeq5.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq5.TabIndex = 47;
			this.lblOrderSeq5.Text = "5";
			// 
			// lblOrderSeq4
			// 
			this.lblOrderSeq4.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq4.Appearance.Options.UseFont = true;
			this.lblOrderSeq4.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq4.Location = new System.Drawing.Point(0, 94);
			this.lblOrderSeq4.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq4.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq4.Name = "lblOrderSeq4";
			this.lblOrderSeq4.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq4.TabIndex = 46;
			this.lblOrderSeq4.Text = "4";
			// 
			// lblOrderSeq3
			// 
			this.lblOrderSeq3.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq3.Appearance.Options.UseFont = true;
			this.lblOrderSeq3.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq3.Location = new System.Drawing.Point(0, 71);
			this.lblOrderSeq3.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq3.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq3.Name = "lblOrderSeq3";
			this.lblOrderSeq3.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq3.TabIndex = 45;
			this.lblOrderSeq3.Text = "3";
			// 
			// lblOrderSeq2
			// 
			this.lblOrderSeq2.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq2.Appearance.Options.UseFont = true;
			this.lblOrderSeq2.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq2.Location = new System.Drawing.Point(0, 48);
			this.lblOrderSeq2.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq2.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq2.Name = "lblOrderSeq2";
			this.lblOrderSeq2.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq2.TabIndex = 44;
			this.lblOrderSeq2.Text = "2";
			// 
			// lblOrderSeq1
			// 
			this.lblOrderSeq1.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq1.Appearance.Options.UseFont = true;
			this.lblOrderSeq1.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq1.Location = new System.Drawing.Point(0, 25);
			this.lblOrderSeq1.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq1.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq1.Name = "lblOrderSeq1";
			this.lblOrderSeq1.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq1.TabIndex = 43;
			this.lblOrderSeq1.Text = "1";
			// 
			// labelControl61
			// 
			this.labelControl61.Appearance.Options.UseTextOptions = true;
			this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl61.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl61.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl61.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.labelControl61.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl61.Location = new System.Drawing.Point(255, 140);
			this.labelControl61.LookAndFeel.SkinName = "Black";
			this.labelControl61.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl61.Margin = new System.Windows.Forms.Padding(0);
			this.labelControl61.Name = "labelControl61";
			this.labelControl61.Size = new System.Drawing.Size(93, 30);
			this.labelControl61.TabIndex = 41;
			// 
			// lblTitleSum
			// 
			this.lblTitleSum.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleSum.Appearance.Options.UseFont = true;
			this.lblTitleSum.Appearance.Options.UseTextOptions = true;
			this.lblTitleSum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleSum.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleSum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleSum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblTitleSum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleSum.Location = new System.Drawing.Point(0, 140);
			this.lblTitleSum.LookAndFeel.SkinName = "Black";
			this.lblTitleSum.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleSum.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleSum.Name = "lblTitleSum";
			this.lblTitleSum.Size = new System.Drawing.Size(45, 30);
			this.lblTitleSum.TabIndex = 38;
			this.lblTitleSum.Text = "계";
			// 
			// lblCountOrder
			// 
			this.lblCountOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCountOrder.Appearance.Options.UseFont = true;
			this.lblCountOrder.Appearance.Options.UseTextOptions = true;
			this.lblCountOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblCountOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCountOrder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCountOrder.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblCountOrder.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCountOrder.Location = new System.Drawing.Point(45, 140);
			this.lblCountOrder.LookAndFeel.SkinName = "Black";
			this.lblCountOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCountOrder.Margin = new System.Windows.Forms.Padding(0);
			this.lblCountOrder.Name = "lblCountOrder";
			this.lblCountOrder.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblCountOrder.Size = new System.Drawing.Size(70, 30);
			this.lblCountOrder.TabIndex = 37;
			this.lblCountOrder.Text = "0 건";
			// 
			// lblSumAmount5
			// 
			this.lblSumAmount5.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount5.Appearance.Options.UseFont = true;
			this.lblSumAmount5.Appearance.Options.UseForeColor = true;
			this.lblSumAmount5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount5.Location = new System.Drawing.Point(185, 117);
			this.lblSumAmount5.LookAndFeel.SkinName = "Black";
			this.lblSumAmount5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount5.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount5.Name = "lblSumAmount5";
			this.lblSumAmount5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount5.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount5.TabIndex = 36;
			// 
			// lblOrderTime5
			// 
			this.lblOrderTime5.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime5.Appearance.Options.UseFont = true;
			this.lblOrderTime5.Appearance.Options.UseForeColor = true;
			this.lblOrderTime5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime5.Location = new System.Drawing.Point(255, 117);
			this.lblOrderTime5.LookAndFeel.SkinName = "Black";
			this.lblOrderTime5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime5.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime5.Name = "lblOrderTime5";
			this.lblOrderTime5.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime5.TabIndex = 35;
			// 
			// lblSumAmount
			// 
			this.lblSumAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount.Appearance.Options.UseFont = true;
			this.lblSumAmount.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.tpnlOfferList.SetColumnSpan(this.lblSumAmount, 2);
			this.lblSumAmount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount.Location = new System.Drawing.Point(115, 140);
			this.lblSumAmount.LookAndFeel.SkinName = "Black";
			this.lblSumAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount.Name = "lblSumAmount";
			this.lblSumAmount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount.Size = new System.Drawing.Size(140, 30);
			this.lblSumAmount.TabIndex = 33;
			this.lblSumAmount.Text = "0 억";
			// 
			// lblOrderTime4
			// 
			this.lblOrderTime4.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime4.Appearance.Options.UseFont = true;
			this.lblOrderTime4.Appearance.Options.UseForeColor = true;
			this.lblOrderTime4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime4.Location = new System.Drawing.Point(255, 94);
			this.lblOrderTime4.LookAndFeel.SkinName = "Black";
			this.lblOrderTime4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime4.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime4.Name = "lblOrderTime4";
			this.lblOrderTime4.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime4.TabIndex = 32;
			// 
			// lblSumAmount4
			// 
			this.lblSumAmount4.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount4.Appearance.Options.UseFont = true;
			this.lblSumAmount4.Appearance.Options.UseForeColor = true;
			this.lblSumAmount4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount4.Location = new System.Drawing.Point(185, 94);
			this.lblSumAmount4.LookAndFeel.SkinName = "Black";
			this.lblSumAmount4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount4.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount4.Name = "lblSumAmount4";
			this.lblSumAmount4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount4.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount4.TabIndex = 30;
			// 
			// lblOffer5
			// 
			this.lblOffer5.Appearance.Options.UseTextOptions = true;
			this.lblOffer5.Appearance.Options.UseFont = true;
			this.lblOffer5.Appearance.Options.UseForeColor = true;
			this.lblOffer5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer5.Location = new System.Drawing.Point(45, 117);
			this.lblOffer5.LookAndFeel.SkinName = "Black";
			this.lblOffer5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer5.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer5.Name = "lblOffer5";
			this.lblOffer5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer5.Size = new System.Drawing.Size(70, 23);
			this.lblOffer5.TabIndex = 28;
			// 
			// lblAmount5
			// 
			this.lblAmount5.Appearance.Options.UseTextOptions = true;
			this.lblAmount5.Appearance.Options.UseFont = true;
			this.lblAmount5.Appearance.Options.UseForeColor = true;
			this.lblAmount5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount5.Location = new System.Drawing.Point(115, 117);
			this.lblAmount5.LookAndFeel.SkinName = "Black";
			this.lblAmount5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount5.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount5.Name = "lblAmount5";
			this.lblAmount5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount5.Size = new System.Drawing.Size(70, 23);
			this.lblAmount5.TabIndex = 27;
			// 
			// lblOffer4
			// 
			this.lblOffer4.Appearance.Options.UseTextOptions = true;
			this.lblOffer4.Appearance.Options.UseFont = true;
			this.lblOffer4.Appearance.Options.UseForeColor = true;
			this.lblOffer4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer4.Location = new System.Drawing.Point(45, 94);
			this.lblOffer4.LookAndFeel.SkinName = "Black";
			this.lblOffer4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer4.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer4.Name = "lblOffer4";
			this.lblOffer4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer4.Size = new System.Drawing.Size(70, 23);
			this.lblOffer4.TabIndex = 26;
			// 
			// lblAmount4
			// 
			this.lblAmount4.Appearance.Options.UseTextOptions = true;
			this.lblAmount4.Appearance.Options.UseFont = true;
			this.lblAmount4.Appearance.Options.UseForeColor = true;
			this.lblAmount4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount4.Location = new System.Drawing.Point(115, 94);
			this.lblAmount4.LookAndFeel.SkinName = "Black";
			this.lblAmount4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount4.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount4.Name = "lblAmount4";
			this.lblAmount4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount4.Size = new System.Drawing.Size(70, 23);
			this.lblAmount4.TabIndex = 25;
			// 
			// lblOffer1
			// 
			this.lblOffer1.Appearance.Options.UseTextOptions = true;
			this.lblOffer1.Appearance.Options.UseFont = true;
			this.lblOffer1.Appearance.Options.UseForeColor = true;
			this.lblOffer1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer1.Location = new System.Drawing.Point(45, 25);
			this.lblOffer1.LookAndFeel.SkinName = "Black";
			this.lblOffer1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer1.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer1.Name = "lblOffer1";
			this.lblOffer1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer1.Size = new System.Drawing.Size(70, 23);
			this.lblOffer1.TabIndex = 24;
			// 
			// lblOrderTime2
			// 
			this.lblOrderTime2.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime2.Appearance.Options.UseFont = true;
			this.lblOrderTime2.Appearance.Options.UseForeColor = true;
			this.lblOrderTime2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime2.Location = new System.Drawing.Point(255, 48);
			this.lblOrderTime2.LookAndFeel.SkinName = "Black";
			this.lblOrderTime2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime2.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime2.Name = "lblOrderTime2";
			this.lblOrderTime2.Size = new System.Drawing.Size(93, 23);
		}
	}
}
