/*
 * Lays out the offer grid's labels and spin editors, wiring shared enter and key-press handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
	public partial class FormBiddingCD : LormeRel.GarvaNia.Client.Bidder.FormBaseBidding
	{
		/// <summary>
		/// Header labels use flat borders; data cells use 3D borders.
		/// </summary>
		private void InitializeComponentPart3()
		{
			//
			// lblOrderTime2
			//
			this.lblOrderTime2.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime2.TabIndex = 23;

			//
			// lblOffer3
			//
			this.lblOffer3.Appearance.Options.UseFont = true;
			this.lblOffer3.Appearance.Options.UseForeColor = true;
			this.lblOffer3.Appearance.Options.UseTextOptions = true;
			this.lblOffer3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer3.Location = new System.Drawing.Point(45, 71);
			this.lblOffer3.LookAndFeel.SkinName = "Black";
			this.lblOffer3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer3.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer3.Name = "lblOffer3";
			this.lblOffer3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer3.Size = new System.Drawing.Size(70, 23);
			this.lblOffer3.TabIndex = 22;
			//
			// lblSumAmount3
			//
			this.lblSumAmount3.Appearance.Options.UseFont = true;
			this.lblSumAmount3.Appearance.Options.UseForeColor = true;
			this.lblSumAmount3.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount3.Location = new System.Drawing.Point(185, 71);
			this.lblSumAmount3.LookAndFeel.SkinName = "Black";
			this.lblSumAmount3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount3.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount3.Name = "lblSumAmount3";
			this.lblSumAmount3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount3.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount3.TabIndex = 20;
			//
			// lblOrderTime3
			//
			this.lblOrderTime3.Appearance.Options.UseFont = true;
			this.lblOrderTime3.Appearance.Options.UseForeColor = true;
			this.lblOrderTime3.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime3.Location = new System.Drawing.Point(255, 71);
			this.lblOrderTime3.LookAndFeel.SkinName = "Black";
			this.lblOrderTime3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime3.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime3.Name = "lblOrderTime3";
			this.lblOrderTime3.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime3.TabIndex = 19;
			//
			// lblAmount3
			//
			this.lblAmount3.Appearance.Options.UseFont = true;
			this.lblAmount3.Appearance.Options.UseForeColor = true;
			this.lblAmount3.Appearance.Options.UseTextOptions = true;
			this.lblAmount3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount3.Location = new System.Drawing.Point(115, 71);
			this.lblAmount3.LookAndFeel.SkinName = "Black";
			this.lblAmount3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount3.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount3.Name = "lblAmount3";
			this.lblAmount3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount3.Size = new System.Drawing.Size(70, 23);
			this.lblAmount3.TabIndex = 16;
			//
			// lblAmount2
			//
			this.lblAmount2.Appearance.Options.UseFont = true;
			this.lblAmount2.Appearance.Options.UseForeColor = true;
			this.lblAmount2.Appearance.Options.UseTextOptions = true;
			this.lblAmount2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount2.Location = new System.Drawing.Point(115, 48);
			this.lblAmount2.LookAndFeel.SkinName = "Black";
			this.lblAmount2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount2.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount2.Name = "lblAmount2";
			this.lblAmount2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount2.Size = new System.Drawing.Size(70, 23);
			this.lblAmount2.TabIndex = 14;
			//
			// lblSumAmount2
			//
			this.lblSumAmount2.Appearance.Options.UseFont = true;
			this.lblSumAmount2.Appearance.Options.UseForeColor = true;
			this.lblSumAmount2.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount2.Location = new System.Drawing.Point(185, 48);
			this.lblSumAmount2.LookAndFeel.SkinName = "Black";
			this.lblSumAmount2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount2.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount2.Name = "lblSumAmount2";
			this.lblSumAmount2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount2.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount2.TabIndex = 11;
			//
			// lblOffer2
			//
			this.lblOffer2.Appearance.Options.UseFont = true;
			this.lblOffer2.Appearance.Options.UseForeColor = true;
			this.lblOffer2.Appearance.Options.UseTextOptions = true;
			this.lblOffer2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer2.Location = new System.Drawing.Point(45, 48);
			this.lblOffer2.LookAndFeel.SkinName = "Black";
			this.lblOffer2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer2.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer2.Name = "lblOffer2";
			this.lblOffer2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer2.Size = new System.Drawing.Size(70, 23);
			this.lblOffer2.TabIndex = 9;
			//
			// lblSumAmount1
			//
			this.lblSumAmount1.Appearance.Options.UseFont = true;
			this.lblSumAmount1.Appearance.Options.UseForeColor = true;
			this.lblSumAmount1.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount1.Location = new System.Drawing.Point(185, 25);
			this.lblSumAmount1.LookAndFeel.SkinName = "Black";
			this.lblSumAmount1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount1.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount1.Name = "lblSumAmount1";
			this.lblSumAmount1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount1.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount1.TabIndex = 8;
			//
			// lblOrderTime1
			//
			this.lblOrderTime1.Appearance.Options.UseFont = true;
			this.lblOrderTime1.Appearance.Options.UseForeColor = true;
			this.lblOrderTime1.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime1.Location = new System.Drawing.Point(255, 25);
			this.lblOrderTime1.LookAndFeel.SkinName = "Black";
			this.lblOrderTime1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime1.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime1.Name = "lblOrderTime1";
			this.lblOrderTime1.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime1.TabIndex = 7;
			//
			// lblAmount1
			//
			this.lblAmount1.Appearance.Options.UseFont = true;
			this.lblAmount1.Appearance.Options.UseForeColor = true;
			this.lblAmount1.Appearance.Options.UseTextOptions = true;
			this.lblAmount1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount1.Location = new System.Drawing.Point(115, 25);
			this.lblAmount1.LookAndFeel.SkinName = "Black";
			this.lblAmount1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount1.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount1.Name = "lblAmount1";
			this.lblAmount1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount1.Size = new System.Drawing.Size(70, 23);
			this.lblAmount1.TabIndex = 6;
			//
			// lblTitleOrderTime
			//
			this.lblTitleOrderTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitleOrderTime.Appearance.Options.UseFont = true;
			this.lblTitleOrderTime.Appearance.Options.UseTextOptions = true;
			this.lblTitleOrderTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleOrderTime.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleOrderTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleOrderTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleOrderTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleOrderTime.Location = new System.Drawing.Point(255, 0);
			this.lblTitleOrderTime.LookAndFeel.SkinName = "Black";
			this.lblTitleOrderTime.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleOrderTime.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleOrderTime.Name = "lblTitleOrderTime";
			this.lblTitleOrderTime.Size = new System.Drawing.Size(93, 25);
			this.lblTitleOrderTime.TabIndex = 4;
			this.lblTitleOrderTime.Text = "주문시간";
			//
			// lblTitleTotalAmount
			//
			this.lblTitleTotalAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitleTotalAmount.Appearance.Options.UseFont = true;
			this.lblTitleTotalAmount.Appearance.Options.UseTextOptions = true;
			this.lblTitleTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleTotalAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleTotalAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleTotalAmount.Location = new System.Drawing.Point(185, 0);
			this.lblTitleTotalAmount.LookAndFeel.SkinName = "Black";
			this.lblTitleTotalAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleTotalAmount.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleTotalAmount.Name = "lblTitleTotalAmount";
			this.lblTitleTotalAmount.Size = new System.Drawing.Size(70, 25);
			this.lblTitleTotalAmount.TabIndex = 3;
			this.lblTitleTotalAmount.Text = "누적(억)";
			//
			// lblTitleAmount
			//
			this.lblTitleAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitleAmount.Appearance.Options.UseFont = true;
			this.lblTitleAmount.Appearance.Options.UseTextOptions = true;
			this.lblTitleAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleAmount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleAmount.Location = new System.Drawing.Point(115, 0);
			this.lblTitleAmount.LookAndFeel.SkinName = "Black";
			this.lblTitleAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleAmount.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleAmount.Name = "lblTitleAmount";
			this.lblTitleAmount.Size = new System.Drawing.Size(70, 25);
			this.lblTitleAmount.TabIndex = 2;
			this.lblTitleAmount.Text = "수량(억)";
			//
			// lblTitleOffer
			//
			this.lblTitleOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitleOffer.Appearance.Options.UseFont = true;
			this.lblTitleOffer.Appearance.Options.UseTextOptions = true;
			this.lblTitleOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleOffer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleOffer.Location = new System.Drawing.Point(45, 0);
			this.lblTitleOffer.LookAndFeel.SkinName = "Black";
			this.lblTitleOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleOffer.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleOffer.Name = "lblTitleOffer";
			this.lblTitleOffer.Size = new System.Drawing.Size(70, 25);
			this.lblTitleOffer.TabIndex = 1;
			this.lblTitleOffer.Text = "호가(%)";
			//
			// lblTitleOrderNo
			//
			this.lblTitleOrderNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitleOrderNo.Appearance.Options.UseFont = true;
			this.lblTitleOrderNo.Appearance.Options.UseTextOptions = true;
			this.lblTitleOrderNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleOrderNo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleOrderNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleOrderNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleOrderNo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleOrderNo.Location = new System.Drawing.Point(0, 0);
			this.lblTitleOrderNo.LookAndFeel.SkinName = "Black";
			this.lblTitleOrderNo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleOrderNo.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleOrderNo.Name = "lblTitleOrderNo";
			this.lblTitleOrderNo.Size = new System.Drawing.Size(45, 25);
			this.lblTitleOrderNo.TabIndex = 0;
			this.lblTitleOrderNo.Text = "No";
			//
			// speOffer1
			//
			this.speOffer1.EditValue = new decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			this.speOffer1.Location = new System.Drawing.Point(49, 28);
			this.speOffer1.Name = "speOffer1";
			this.speOffer1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speOffer1.Properties.DisplayFormat.FormatString = "##0.00";
			this.speOffer1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer1.Properties.EditFormat.FormatString = "##0.00";
			this.speOffer1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer1.Properties.Increment = new decimal(new int[] {
																			1,
																			0,
																			0,
																			196608});
			this.speOffer1.Properties.LookAndFeel.SkinName = "Black";
			this.speOffer1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speOffer1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speOffer1.Properties.Mask.EditMask = "##0.00";
			this.speOffer1.Properties.Mask.IgnoreMaskBlank = false;
			this.speOffer1.Properties.Mask.ShowPlaceHolders = false;
			this.speOffer1.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speOffer1.Properties.MaxLength = 7;
			this.speOffer1.Properties.MaxValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   196608});
			this.speOffer1.Properties.MinValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   -2147287040});
			this.speOffer1.Properties.ValidateOnEnterKey = true;
			this.speOffer1.Size = new System.Drawing.Size(70, 21);
			this.speOffer1.TabIndex = 0;
			this.speOffer1.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer1.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
			//
			// speOffer2
			//
			this.speOffer2.EditValue = new decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			this.speOffer2.Location = new System.Drawing.Point(49, 52);
			this.speOffer2.Name = "speOffer2";
			this.speOffer2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speOffer2.Properties.DisplayFormat.FormatString = "##0.00";
			this.speOffer2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer2.Properties.EditFormat.FormatString = "##0.00";
			this.speOffer2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer2.Properties.Increment = new decimal(new int[] {
																			1,
																			0,
																			0,
																			196608});
			this.speOffer2.Properties.LookAndFeel.SkinName = "Black";
			this.speOffer2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speOffer2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speOffer2.Properties.Mask.EditMask = "##0.00";
			this.speOffer2.Properties.Mask.IgnoreMaskBlank = false;
			this.speOffer2.Properties.Mask.ShowPlaceHolders = false;
			this.speOffer2.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speOffer2.Properties.MaxLength = 7;
			this.speOffer2.Properties.MaxValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   196608});
			this.speOffer2.Properties.MinValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   -2147287040});
			this.speOffer2.Properties.ValidateOnEnterKey = true;
			this.speOffer2.Size = new System.Drawing.Size(70, 21);
			this.speOffer2.TabIndex = 2;
			this.speOffer2.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer2.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
			//
			// speOffer3
			//
			this.speOffer3.EditValue = new decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			this.speOffer3.Location = new System.Drawing.Point(49, 75);
			this.speOffer3.Name = "speOffer3";
			this.speOffer3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speOffer3.Properties.DisplayFormat.FormatString = "##0.00";
			this.speOffer3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer3.Properties.EditFormat.FormatString = "##0.00";
			this.speOffer3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer3.Properties.Increment = new decimal(new int[] {
																			1,
																			0,
																			0,
																			196608});
			this.speOffer3.Properties.LookAndFeel.SkinName = "Black";
			this.speOffer3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speOffer3.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speOffer3.Properties.Mask.EditMask = "##0.00";
			this.speOffer3.Properties.Mask.IgnoreMaskBlank = false;
			this.speOffer3.Properties.Mask.ShowPlaceHolders = false;
			this.speOffer3.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speOffer3.Properties.MaxLength = 7;
			this.speOffer3.Properties.MaxValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   196608});
			this.speOffer3.Properties.MinValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   -2147287040});
			this.speOffer3.Properties.ValidateOnEnterKey = true;
			this.speOffer3.Size = new System.Drawing.Size(70, 21);
			this.speOffer3.TabIndex = 4;
			this.speOffer3.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer3.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
			//
			// speOffer4
			//
			this.speOffer4.EditValue = new decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			this.speOffer4.Location = new System.Drawing.Point(49, 98);
			this.speOffer4.Name = "speOffer4";
			this.speOffer4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speOffer4.Properties.DisplayFormat.FormatString = "##0.00";
			this.speOffer4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer4.Properties.EditFormat.FormatString = "##0.00";
			this.speOffer4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer4.Properties.Increment = new decimal(new int[] {
																			1,
																			0,
																			0,
																			196608});
			this.speOffer4.Properties.LookAndFeel.SkinName = "Black";
			this.speOffer4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speOffer4.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speOffer4.Properties.Mask.EditMask = "##0.00";
			this.speOffer4.Properties.Mask.IgnoreMaskBlank = false;
			this.speOffer4.Properties.Mask.ShowPlaceHolders = false;
			this.speOffer4.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speOffer4.Properties.MaxLength = 7;
			this.speOffer4.Properties.MaxValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   196608});
			this.speOffer4.Properties.MinValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   -2147287040});
			this.speOffer4.Properties.ValidateOnEnterKey = true;
			this.speOffer4.Size = new System.Drawing.Size(70, 21);
			this.speOffer4.TabIndex = 6;
			this.speOffer4.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer4.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
			//
			// speOffer5
			//
			this.speOffer5.EditValue = new decimal(new int[] {
																 0,
																 0,
																 0,
																 0});
			this.speOffer5.Location = new System.Drawing.Point(49, 121);
			this.speOffer5.Name = "speOffer5";
			this.speOffer5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speOffer5.Properties.DisplayFormat.FormatString = "##0.00";
			this.speOffer5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer5.Properties.EditFormat.FormatString = "##0.00";
			this.speOffer5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speOffer5.Properties.Increment = new decimal(new int[] {
																			1,
																			0,
																			0,
																			196608});
			this.speOffer5.Properties.LookAndFeel.SkinName = "Black";
			this.speOffer5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speOffer5.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speOffer5.Properties.Mask.EditMask = "##0.00";
			this.speOffer5.Properties.Mask.IgnoreMaskBlank = false;
			this.speOffer5.Properties.Mask.ShowPlaceHolders = false;
			this.speOffer5.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speOffer5.Properties.MaxLength = 7;
			this.speOffer5.Properties.MaxValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   196608});
			this.speOffer5.Properties.MinValue = new decimal(new int[] {
																		   999999,
																		   0,
																		   0,
																		   -2147287040});
			this.speOffer5.Properties.ValidateOnEnterKey = true;
			this.speOffer5.Size = new System.Drawing.Size(70, 21);
			this.speOffer5.TabIndex = 8;
			this.speOffer5.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer5.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speOffer5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
			//
			// speAmount1
			//
			this.speAmount1.EditValue = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.speAmount1.Location = new System.Drawing.Point(125, 28);
			this.speAmount1.Name = "speAmount1";
			this.speAmount1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speAmount1.Properties.DisplayFormat.FormatString = "####0";
			this.speAmount1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount1.Properties.EditFormat.FormatString = "####0";
			this.speAmount1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount1.Properties.Increment = new decimal(new int[] {
																			 100,
																			 0,
																			 0,
																			 0});
			this.speAmount1.Properties.LookAndFeel.SkinName = "Black";
			this.speAmount1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAmount1.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speAmount1.Properties.Mask.EditMask = "####0";
			this.speAmount1.Properties.Mask.ShowPlaceHolders = false;
			this.speAmount1.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speAmount1.Properties.MaxValue = new decimal(new int[] {
																			99999,
																			0,
																			0,
																			0});
			this.speAmount1.Properties.ValidateOnEnterKey = true;
			this.speAmount1.Size = new System.Drawing.Size(70, 21);
			this.speAmount1.TabIndex = 1;
			this.speAmount1.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount1.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmounts_KeyPress);
			//
			// speAmount2
			//
			this.speAmount2.EditValue = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.speAmount2.Location = new System.Drawing.Point(125, 52);
			this.speAmount2.Name = "speAmount2";
			this.speAmount2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speAmount2.Properties.DisplayFormat.FormatString = "####0";
			this.speAmount2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount2.Properties.EditFormat.FormatString = "####0";
			this.speAmount2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount2.Properties.Increment = new decimal(new int[] {
																			 100,
																			 0,
																			 0,
																			 0});
			this.speAmount2.Properties.LookAndFeel.SkinName = "Black";
			this.speAmount2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAmount2.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speAmount2.Properties.Mask.EditMask = "####0";
			this.speAmount2.Properties.Mask.ShowPlaceHolders = false;
			this.speAmount2.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speAmount2.Properties.MaxValue = new decimal(new int[] {
																			99999,
																			0,
																			0,
																			0});
			this.speAmount2.Properties.ValidateOnEnterKey = true;
			this.speAmount2.Size = new System.Drawing.Size(70, 21);
			this.speAmount2.TabIndex = 3;
			this.speAmount2.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount2.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmounts_KeyPress);
			//
			// speAmount3
			//
			this.speAmount3.EditValue = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.speAmount3.Location = new System.Drawing.Point(125, 75);
			this.speAmount3.Name = "speAmount3";
			this.speAmount3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speAmount3.Properties.DisplayFormat.FormatString = "####0";
			this.speAmount3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount3.Properties.EditFormat.FormatString = "####0";
			this.speAmount3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount3.Properties.Increment = new decimal(new int[] {
																			 100,
																			 0,
																			 0,
																			 0});
			this.speAmount3.Properties.LookAndFeel.SkinName = "Black";
			this.speAmount3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAmount3.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speAmount3.Properties.Mask.EditMask = "####0";
			this.speAmount3.Properties.Mask.ShowPlaceHolders = false;
			this.speAmount3.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speAmount3.Properties.MaxValue = new decimal(new int[] {
																			99999,
																			0,
																			0,
																			0});
			this.speAmount3.Properties.ValidateOnEnterKey = true;
			this.speAmount3.Size = new System.Drawing.Size(70, 21);
			this.speAmount3.TabIndex = 5;
			this.speAmount3.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount3.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmounts_KeyPress);
			//
			// speAmount4
			//
			this.speAmount4.EditValue = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.speAmount4.Location = new System.Drawing.Point(125, 98);
			this.speAmount4.Name = "speAmount4";
			this.speAmount4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speAmount4.Properties.DisplayFormat.FormatString = "####0";
			this.speAmount4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount4.Properties.EditFormat.FormatString = "####0";
			this.speAmount4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount4.Properties.Increment = new decimal(new int[] {
																			 100,
																			 0,
																			 0,
																			 0});
			this.speAmount4.Properties.LookAndFeel.SkinName = "Black";
			this.speAmount4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAmount4.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speAmount4.Properties.Mask.EditMask = "####0";
			this.speAmount4.Properties.Mask.ShowPlaceHolders = false;
			this.speAmount4.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speAmount4.Properties.MaxValue = new decimal(new int[] {
																			99999,
																			0,
																			0,
																			0});
			this.speAmount4.Properties.ValidateOnEnterKey = true;
			this.speAmount4.Size = new System.Drawing.Size(70, 21);
			this.speAmount4.TabIndex = 7;
			this.speAmount4.Enter += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount4.Click += new System.EventHandler(this.spinEdits_Enter);
			this.speAmount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmounts_KeyPress);
			//
			// speAmount5
			//
			this.speAmount5.EditValue = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.speAmount5.Location = new System.Drawing.Point(125, 121);
			this.speAmount5.Name = "speAmount5";
			this.speAmount5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)))});
			this.speAmount5.Properties.DisplayFormat.FormatString = "####0";
			this.speAmount5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount5.Properties.EditFormat.FormatString = "####0";
			this.speAmount5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount5.Properties.Increment = new decimal(new int[] {
																			 100,
																			 0,
																			 0,
																			 0});
			this.speAmount5.Properties.LookAndFeel.SkinName = "Black";
		}
	}
}
