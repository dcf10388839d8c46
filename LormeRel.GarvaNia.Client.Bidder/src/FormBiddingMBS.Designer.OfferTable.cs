namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingMBS
    {
        /// <summary>
        /// 주문현황 표(tpnlOfferList)의 1~10번 주문 행과 합계 행을 구성한다. (FormBiddingStd와 같은 배치, 10행)
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.lblSumAmount8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSumAmount8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblSumAmount8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSumAmount8.Location = new System.Drawing.Point(185, 186);
            this.lblSumAmount8.LookAndFeel.SkinName = "Black";
            this.lblSumAmount8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSumAmount8.Margin = new System.Windows.Forms.Padding(0);
            this.lblSumAmount8.Name = "lblSumAmount8";
            this.lblSumAmount8.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblSumAmount8.Size = new System.Drawing.Size(70, 23);
            this.lblSumAmount8.TabIndex = 65;
            // 
            // lblSumAmount7
            // 
            this.lblSumAmount7.Appearance.Options.UseFont = true;
            this.lblSumAmount7.Appearance.Options.UseForeColor = true;
            this.lblSumAmount7.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSumAmount7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSumAmount7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblSumAmount7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSumAmount7.Location = new System.Drawing.Point(185, 163);
            this.lblSumAmount7.LookAndFeel.SkinName = "Black";
            this.lblSumAmount7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSumAmount7.Margin = new System.Windows.Forms.Padding(0);
            this.lblSumAmount7.Name = "lblSumAmount7";
            this.lblSumAmount7.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblSumAmount7.Size = new System.Drawing.Size(70, 23);
            this.lblSumAmount7.TabIndex = 64;
            // 
            // lblSumAmount6
            // 
            this.lblSumAmount6.Appearance.Options.UseFont = true;
            this.lblSumAmount6.Appearance.Options.UseForeColor = true;
            this.lblSumAmount6.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSumAmount6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSumAmount6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblSumAmount6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSumAmount6.Location = new System.Drawing.Point(185, 140);
            this.lblSumAmount6.LookAndFeel.SkinName = "Black";
            this.lblSumAmount6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSumAmount6.Margin = new System.Windows.Forms.Padding(0);
            this.lblSumAmount6.Name = "lblSumAmount6";
            this.lblSumAmount6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblSumAmount6.Size = new System.Drawing.Size(70, 23);
            this.lblSumAmount6.TabIndex = 63;
            // 
            // lblAmount10
            // 
            this.lblAmount10.Appearance.Options.UseFont = true;
            this.lblAmount10.Appearance.Options.UseForeColor = true;
            this.lblAmount10.Appearance.Options.UseTextOptions = true;
            this.lblAmount10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAmount10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAmount10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount10.Location = new System.Drawing.Point(115, 232);
            this.lblAmount10.LookAndFeel.SkinName = "Black";
            this.lblAmount10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAmount10.Margin = new System.Windows.Forms.Padding(0);
            this.lblAmount10.Name = "lblAmount10";
            this.lblAmount10.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAmount10.Size = new System.Drawing.Size(70, 23);
            this.lblAmount10.TabIndex = 62;
            // 
            // lblAmount9
            // 
            this.lblAmount9.Appearance.Options.UseFont = true;
            this.lblAmount9.Appearance.Options.UseForeColor = true;
            this.lblAmount9.Appearance.Options.UseTextOptions = true;
            this.lblAmount9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAmount9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAmount9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount9.Location = new System.Drawing.Point(115, 209);
            this.lblAmount9.LookAndFeel.SkinName = "Black";
            this.lblAmount9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAmount9.Margin = new System.Windows.Forms.Padding(0);
            this.lblAmount9.Name = "lblAmount9";
            this.lblAmount9.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAmount9.Size = new System.Drawing.Size(70, 23);
            this.lblAmount9.TabIndex = 61;
            // 
            // lblAmount8
            // 
            this.lblAmount8.Appearance.Options.UseFont = true;
            this.lblAmount8.Appearance.Options.UseForeColor = true;
            this.lblAmount8.Appearance.Options.UseTextOptions = true;
            this.lblAmount8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAmount8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAmount8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount8.Location = new System.Drawing.Point(115, 186);
            this.lblAmount8.LookAndFeel.SkinName = "Black";
            this.lblAmount8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAmount8.Margin = new System.Windows.Forms.Padding(0);
            this.lblAmount8.Name = "lblAmount8";
            this.lblAmount8.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAmount8.Size = new System.Drawing.Size(70, 23);
            this.lblAmount8.TabIndex = 60;
            // 
            // lblAmount7
            // 
            this.lblAmount7.Appearance.Options.UseFont = true;
            this.lblAmount7.Appearance.Options.UseForeColor = true;
            this.lblAmount7.Appearance.Options.UseTextOptions = true;
            this.lblAmount7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAmount7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAmount7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount7.Location = new System.Drawing.Point(115, 163);
            this.lblAmount7.LookAndFeel.SkinName = "Black";
            this.lblAmount7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAmount7.Margin = new System.Windows.Forms.Padding(0);
            this.lblAmount7.Name = "lblAmount7";
            this.lblAmount7.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAmount7.Size = new System.Drawing.Size(70, 23);
            this.lblAmount7.TabIndex = 59;
            // 
            // lblAmount6
            // 
            this.lblAmount6.Appearance.Options.UseFont = true;
            this.lblAmount6.Appearance.Options.UseForeColor = true;
            this.lblAmount6.Appearance.Options.UseTextOptions = true;
            this.lblAmount6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblAmount6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAmount6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount6.Location = new System.Drawing.Point(115, 140);
            this.lblAmount6.LookAndFeel.SkinName = "Black";
            this.lblAmount6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAmount6.Margin = new System.Windows.Forms.Padding(0);
            this.lblAmount6.Name = "lblAmount6";
            this.lblAmount6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAmount6.Size = new System.Drawing.Size(70, 23);
            this.lblAmount6.TabIndex = 58;
            // 
            // lblOffer10
            // 
            this.lblOffer10.Appearance.Options.UseFont = true;
            this.lblOffer10.Appearance.Options.UseForeColor = true;
            this.lblOffer10.Appearance.Options.UseTextOptions = true;
            this.lblOffer10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOffer10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOffer10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOffer10.Location = new System.Drawing.Point(45, 232);
            this.lblOffer10.LookAndFeel.SkinName = "Black";
            this.lblOffer10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOffer10.Margin = new System.Windows.Forms.Padding(0);
            this.lblOffer10.Name = "lblOffer10";
            this.lblOffer10.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblOffer10.Size = new System.Drawing.Size(70, 23);
            this.lblOffer10.TabIndex = 57;
            // 
            // lblOffer9
            // 
            this.lblOffer9.Appearance.Options.UseFont = true;
            this.lblOffer9.Appearance.Options.UseForeColor = true;
            this.lblOffer9.Appearance.Options.UseTextOptions = true;
            this.lblOffer9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOffer9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOffer9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOffer9.Location = new System.Drawing.Point(45, 209);
            this.lblOffer9.LookAndFeel.SkinName = "Black";
            this.lblOffer9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOffer9.Margin = new System.Windows.Forms.Padding(0);
            this.lblOffer9.Name = "lblOffer9";
            this.lblOffer9.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblOffer9.Size = new System.Drawing.Size(70, 23);
            this.lblOffer9.TabIndex = 56;
            // 
            // lblOffer8
            // 
            this.lblOffer8.Appearance.Options.UseFont = true;
            this.lblOffer8.Appearance.Options.UseForeColor = true;
            this.lblOffer8.Appearance.Options.UseTextOptions = true;
            this.lblOffer8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOffer8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOffer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOffer8.Location = new System.Drawing.Point(45, 186);
            this.lblOffer8.LookAndFeel.SkinName = "Black";
            this.lblOffer8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOffer8.Margin = new System.Windows.Forms.Padding(0);
            this.lblOffer8.Name = "lblOffer8";
            this.lblOffer8.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblOffer8.Size = new System.Drawing.Size(70, 23);
            this.lblOffer8.TabIndex = 55;
            // 
            // lblOffer7
            // 
            this.lblOffer7.Appearance.Options.UseFont = true;
            this.lblOffer7.Appearance.Options.UseForeColor = true;
            this.lblOffer7.Appearance.Options.UseTextOptions = true;
            this.lblOffer7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOffer7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOffer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOffer7.Location = new System.Drawing.Point(45, 163);
            this.lblOffer7.LookAndFeel.SkinName = "Black";
            this.lblOffer7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOffer7.Margin = new System.Windows.Forms.Padding(0);
            this.lblOffer7.Name = "lblOffer7";
            this.lblOffer7.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblOffer7.Size = new System.Drawing.Size(70, 23);
            this.lblOffer7.TabIndex = 54;
            // 
            // lblOffer6
            // 
            this.lblOffer6.Appearance.Options.UseFont = true;
            this.lblOffer6.Appearance.Options.UseForeColor = true;
            this.lblOffer6.Appearance.Options.UseTextOptions = true;
            this.lblOffer6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOffer6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOffer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOffer6.Location = new System.Drawing.Point(45, 140);
            this.lblOffer6.LookAndFeel.SkinName = "Black";
            this.lblOffer6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOffer6.Margin = new System.Windows.Forms.Padding(0);
            this.lblOffer6.Name = "lblOffer6";
            this.lblOffer6.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblOffer6.Size = new System.Drawing.Size(70, 23);
            this.lblOffer6.TabIndex = 53;
            // 
            // lblOrderSeq10
            // 
            this.lblOrderSeq10.Appearance.Options.UseFont = true;
            this.lblOrderSeq10.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq10.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderSeq10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderSeq10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderSeq10.Location = new System.Drawing.Point(0, 232);
            this.lblOrderSeq10.LookAndFeel.SkinName = "Black";
            this.lblOrderSeq10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderSeq10.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderSeq10.Name = "lblOrderSeq10";
            this.lblOrderSeq10.Size = new System.Drawing.Size(45, 23);
            this.lblOrderSeq10.TabIndex = 52;
            this.lblOrderSeq10.Text = "10";
            // 
            // lblOrderSeq9
            // 
            this.lblOrderSeq9.Appearance.Options.UseFont = true;
            this.lblOrderSeq9.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq9.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderSeq9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderSeq9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderSeq9.Location = new System.Drawing.Point(0, 209);
            this.lblOrderSeq9.LookAndFeel.SkinName = "Black";
            this.lblOrderSeq9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderSeq9.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderSeq9.Name = "lblOrderSeq9";
            this.lblOrderSeq9.Size = new System.Drawing.Size(45, 23);
            this.lblOrderSeq9.TabIndex = 51;
            this.lblOrderSeq9.Text = "9";
            // 
            // lblOrderSeq8
            // 
            this.lblOrderSeq8.Appearance.Options.UseFont = true;
            this.lblOrderSeq8.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq8.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderSeq8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderSeq8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderSeq8.Location = new System.Drawing.Point(0, 186);
            this.lblOrderSeq8.LookAndFeel.SkinName = "Black";
            this.lblOrderSeq8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderSeq8.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderSeq8.Name = "lblOrderSeq8";
            this.lblOrderSeq8.Size = new System.Drawing.Size(45, 23);
            this.lblOrderSeq8.TabIndex = 50;
            this.lblOrderSeq8.Text = "8";
            // 
            // lblOrderSeq7
            // 
            this.lblOrderSeq7.Appearance.Options.UseFont = true;
            this.lblOrderSeq7.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq7.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderSeq7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderSeq7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderSeq7.Location = new System.Drawing.Point(0, 163);
            this.lblOrderSeq7.LookAndFeel.SkinName = "Black";
            this.lblOrderSeq7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderSeq7.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderSeq7.Name = "lblOrderSeq7";
            this.lblOrderSeq7.Size = new System.Drawing.Size(45, 23);
            this.lblOrderSeq7.TabIndex = 49;
            this.lblOrderSeq7.Text = "7";
            // 
            // lblOrderSeq6
            // 
            this.lblOrderSeq6.Appearance.Options.UseFont = true;
            this.lblOrderSeq6.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq6.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderSeq6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderSeq6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderSeq6.Location = new System.Drawing.Point(0, 140);
            this.lblOrderSeq6.LookAndFeel.SkinName = "Black";
            this.lblOrderSeq6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderSeq6.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderSeq6.Name = "lblOrderSeq6";
            this.lblOrderSeq6.Size = new System.Drawing.Size(45, 23);
            this.lblOrderSeq6.TabIndex = 48;
            this.lblOrderSeq6.Text = "6";
            // 
            // lblOrderSeq5
            // 
            this.lblOrderSeq5.Appearance.Options.UseFont = true;
            this.lblOrderSeq5.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq5.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOrderSeq4.Appearance.Options.UseFont = true;
            this.lblOrderSeq4.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq4.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOrderSeq3.Appearance.Options.UseFont = true;
            this.lblOrderSeq3.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq3.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOrderSeq2.Appearance.Options.UseFont = true;
            this.lblOrderSeq2.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq2.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOrderSeq1.Appearance.Options.UseFont = true;
            this.lblOrderSeq1.Appearance.Options.UseForeColor = true;
            this.lblOrderSeq1.Appearance.Options.UseTextOptions = true;
            this.lblOrderSeq1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderSeq1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderSeq1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            // lblTitleSum
            // 
            this.lblTitleSum.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitleSum.Appearance.Options.UseFont = true;
            this.lblTitleSum.Appearance.Options.UseForeColor = true;
            this.lblTitleSum.Appearance.Options.UseTextOptions = true;
            this.lblTitleSum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitleSum.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitleSum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTitleSum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblTitleSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitleSum.Location = new System.Drawing.Point(0, 255);
            this.lblTitleSum.LookAndFeel.SkinName = "Black";
            this.lblTitleSum.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleSum.Margin = new System.Windows.Forms.Padding(0);
            this.lblTitleSum.Name = "lblTitleSum";
            this.lblTitleSum.Size = new System.Drawing.Size(45, 34);
            this.lblTitleSum.TabIndex = 38;
            this.lblTitleSum.Text = "계";
            // 
            // lblCountOrder
            // 
            this.lblCountOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCountOrder.Appearance.Options.UseFont = true;
            this.lblCountOrder.Appearance.Options.UseForeColor = true;
            this.lblCountOrder.Appearance.Options.UseTextOptions = true;
            this.lblCountOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCountOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblCountOrder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblCountOrder.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblCountOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCountOrder.Location = new System.Drawing.Point(45, 255);
            this.lblCountOrder.LookAndFeel.SkinName = "Black";
            this.lblCountOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCountOrder.Margin = new System.Windows.Forms.Padding(0);
            this.lblCountOrder.Name = "lblCountOrder";
            this.lblCountOrder.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblCountOrder.Size = new System.Drawing.Size(70, 34);
            this.lblCountOrder.TabIndex = 37;
            this.lblCountOrder.Text = "0 건";
            // 
            // lblSumAmount5
            // 
            this.lblSumAmount5.Appearance.Options.UseFont = true;
            this.lblSumAmount5.Appearance.Options.UseForeColor = true;
            this.lblSumAmount5.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSumAmount5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOrderTime5.Appearance.Options.UseFont = true;
            this.lblOrderTime5.Appearance.Options.UseForeColor = true;
            this.lblOrderTime5.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblSumAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumAmount.Appearance.Options.UseFont = true;
            this.lblSumAmount.Appearance.Options.UseForeColor = true;
            this.lblSumAmount.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSumAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSumAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.tpnlOfferList.SetColumnSpan(this.lblSumAmount, 2);
            this.lblSumAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSumAmount.Location = new System.Drawing.Point(115, 255);
            this.lblSumAmount.LookAndFeel.SkinName = "Black";
            this.lblSumAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSumAmount.Margin = new System.Windows.Forms.Padding(0);
            this.lblSumAmount.Name = "lblSumAmount";
            this.lblSumAmount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblSumAmount.Size = new System.Drawing.Size(140, 34);
            this.lblSumAmount.TabIndex = 33;
            this.lblSumAmount.Text = "0 억";
            // 
            // lblOrderTime4
            // 
            this.lblOrderTime4.Appearance.Options.UseFont = true;
            this.lblOrderTime4.Appearance.Options.UseForeColor = true;
            this.lblOrderTime4.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblSumAmount4.Appearance.Options.UseFont = true;
            this.lblSumAmount4.Appearance.Options.UseForeColor = true;
            this.lblSumAmount4.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSumAmount4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOffer5.Appearance.Options.UseFont = true;
            this.lblOffer5.Appearance.Options.UseForeColor = true;
            this.lblOffer5.Appearance.Options.UseTextOptions = true;
            this.lblOffer5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblAmount5.Appearance.Options.UseFont = true;
            this.lblAmount5.Appearance.Options.UseForeColor = true;
            this.lblAmount5.Appearance.Options.UseTextOptions = true;
            this.lblAmount5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOffer4.Appearance.Options.UseFont = true;
            this.lblOffer4.Appearance.Options.UseForeColor = true;
            this.lblOffer4.Appearance.Options.UseTextOptions = true;
            this.lblOffer4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblAmount4.Appearance.Options.UseFont = true;
            this.lblAmount4.Appearance.Options.UseForeColor = true;
            this.lblAmount4.Appearance.Options.UseTextOptions = true;
            this.lblAmount4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAmount4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblAmount4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOffer1.Appearance.Options.UseFont = true;
            this.lblOffer1.Appearance.Options.UseForeColor = true;
            this.lblOffer1.Appearance.Options.UseTextOptions = true;
            this.lblOffer1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblOffer1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOffer1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.lblOrderTime2.Appearance.Options.UseFont = true;
            this.lblOrderTime2.Appearance.Options.UseForeColor = true;
            this.lblOrderTime2.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderTime2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderTime2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderTime2.Location = new System.Drawing.Point(255, 48);
            this.lblOrderTime2.LookAndFeel.SkinName = "Black";
            this.lblOrderTime2.LookAndFeel.UseDefaultLookAndFeel = false;
        }
    }
}
