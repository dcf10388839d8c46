/*
 * Zip-code lookup dialog. The user types a dong name, and the search button or Enter asks
 * MemberHelper.SearchZipCode for matches and binds the first returned table to the grid. Choosing
 * a row by button or double-click copies its ZIPCODE, ADDRESS and ZIPNO into the public fields and
 * closes the dialog with OK. Callers should read those fields only after an OK result, because on
 * Cancel they keep their empty defaults.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Client.Member
{
	/// <summary>
	/// 우편번호 검색 (MemberHelper.SearchZipCode). OK returns zipCode, address and zipNo.
	/// </summary>
	public class FormAddressSearch : System.Windows.Forms.Form
	{
		/// <summary> 우편번호 </summary>
		public string zipCode = "";
		/// <summary> 주소 </summary>
		public string address = "";
		/// <summary> 우편번호 일련번호 </summary>
		public string zipNo = "";

		/// <summary>
		/// Holds the last search result; the grid stays bound to it until the next search replaces
		/// it.
		/// </summary>
		private DataSet ds;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl pnlSearch;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtDong;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraGrid.GridControl grdZipCode;
		private DevExpress.XtraGrid.Views.Grid.GridView grvZipCode;
		private DevExpress.XtraGrid.Columns.GridColumn colZIPCODE;
		private DevExpress.XtraGrid.Columns.GridColumn colADDRESS;
		private DevExpress.XtraEditors.PanelControl pnlBottom;
		private DevExpress.XtraEditors.SimpleButton btnSelect;
		private DevExpress.XtraEditors.SimpleButton btnCancel;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 폼 디자이너에서 생성한 코드
		private void InitializeComponent()
		{
			this.pnlSearch = new DevExpress.XtraEditors.PanelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.txtDong = new DevExpress.XtraEditors.TextEdit();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.grdZipCode = new DevExpress.XtraGrid.GridControl();
			this.grvZipCode = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colZIPCODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colADDRESS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
			this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlSearch)).BeginInit();
			this.pnlSearch.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDong.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdZipCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvZipCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
			this.pnlBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSearch
			// 
			this.pnlSearch.Controls.Add(this.btnSearch);
			this.pnlSearch.Controls.Add(this.txtDong);
			this.pnlSearch.Controls.Add(this.labelControl1);
			this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlSearch.Location = new System.Drawing.Point(0, 0);
			this.pnlSearch.LookAndFeel.SkinName = "Black";
			this.pnlSearch.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlSearch.Name = "pnlSearch";
			this.pnlSearch.Size = new System.Drawing.Size(450, 40);
			this.pnlSearch.TabIndex = 0;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(12, 13);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(100, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "동(읍/면) 이름";
			// 
			// txtDong
			// 
			this.txtDong.Location = new System.Drawing.Point(118, 10);
			this.txtDong.Name = "txtDong";
			this.txtDong.Properties.LookAndFeel.SkinName = "Black";
			this.txtDong.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtDong.Size = new System.Drawing.Size(220, 21);
			this.txtDong.TabIndex = 1;
			this.txtDong.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDong_KeyPress);
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(344, 9);
			this.btnSearch.LookAndFeel.SkinName = "Black";
			this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(85, 23);
			this.btnSearch.TabIndex = 2;
			this.btnSearch.Text = "검   색";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// grdZipCode
			// 
			this.grdZipCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdZipCode.LookAndFeel.SkinName = "Black";
			this.grdZipCode.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdZipCode.Location = new System.Drawing.Point(0, 40);
			this.grdZipCode.MainView = this.grvZipCode;
			this.grdZipCode.Name = "grdZipCode";
			this.grdZipCode.Size = new System.Drawing.Size(450, 260);
			this.grdZipCode.TabIndex = 1;
			this.grdZipCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvZipCode});
			// 
			// grvZipCode
			// 
			this.grvZipCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colZIPCODE,
			this.colADDRESS});
			this.grvZipCode.GridControl = this.grdZipCode;
			this.grvZipCode.Name = "grvZipCode";
			this.grvZipCode.OptionsBehavior.Editable = false;
			this.grvZipCode.OptionsView.ShowGroupPanel = false;
			this.grvZipCode.DoubleClick += new System.EventHandler(this.grvZipCode_DoubleClick);
			// 
			// colZIPCODE
			// 
			this.colZIPCODE.Caption = "우편번호";
			this.colZIPCODE.FieldName = "ZIPCODE";
			this.colZIPCODE.Name = "colZIPCODE";
			this.colZIPCODE.Visible = true;
			this.colZIPCODE.VisibleIndex = 0;
			this.colZIPCODE.Width = 80;
			// 
			// colADDRESS
			// 
			this.colADDRESS.Caption = "주소";
			this.colADDRESS.FieldName = "ADDRESS";
			this.colADDRESS.Name = "colADDRESS";
			this.colADDRESS.Visible = true;
			this.colADDRESS.VisibleIndex = 1;
			this.colADDRESS.Width = 340;
			// 
			// pnlBottom
			// 
			this.pnlBottom.Controls.Add(this.btnCancel);
			this.pnlBottom.Controls.Add(this.btnSelect);
			this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlBottom.Location = new System.Drawing.Point(0, 300);
			this.pnlBottom.LookAndFeel.SkinName = "Black";
			this.pnlBottom.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(450, 40);
			this.pnlBottom.TabIndex = 2;
			// 
			// btnSelect
			// 
			this.btnSelect.Enabled = false;
			this.btnSelect.Location = new System.Drawing.Point(142, 9);
			this.btnSelect.LookAndFeel.SkinName = "Black";
			this.btnSelect.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(80, 23);
			this.btnSelect.TabIndex = 0;
			this.btnSelect.Text = "선   택";
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(228, 9);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "닫   기";
			// 
			// FormAddressSearch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(450, 340);
			this.Controls.Add(this.grdZipCode);
			this.Controls.Add(this.pnlBottom);
			this.Controls.Add(this.pnlSearch);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormAddressSearch";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "우편번호 검색";
			((System.ComponentModel.ISupportInitialize)(this.pnlSearch)).EndInit();
			this.pnlSearch.ResumeLayout(false);
			this.pnlSearch.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDong.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvZipCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		public FormAddressSearch()
		{
			InitializeComponent();
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			// Blank or whitespace-only input is rejected before any server call.
			if (txtDong.Text.Trim().Length == 0)
			{
				MessageBox.Show("검색할 동(읍/면) 이름을 입력해 주세요.", "우편번호 검색", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtDong.Focus();
				return;
			}

			MemberHelper mh = new MemberHelper();
			try
			{
				ds = mh.SearchZipCode(txtDong.Text.Trim());
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			grdZipCode.DataSource = ds;
			grdZipCode.DataMember = ds.Tables[0].TableName;
			// The select button is enabled only when the result has rows, so an empty search
			// leaves it disabled.
			btnSelect.Enabled = grvZipCode.RowCount > 0;
		}

		private void txtDong_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == 13)
				btnSearch_Click(sender, e);
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			// A negative handle means no data row is focused, so nothing is copied and the dialog
			// stays open.
			if (grvZipCode.FocusedRowHandle < 0) return;

			DataRow dr = grvZipCode.GetDataRow(grvZipCode.FocusedRowHandle);
			zipCode = dr["ZIPCODE"].ToString();
			address = dr["ADDRESS"].ToString();
			// ZIPNO is read from the row even though the grid does not show it, so the search
			// result must contain that column.
			zipNo = dr["ZIPNO"].ToString();
			this.DialogResult = DialogResult.OK;
		}

		private void grvZipCode_DoubleClick(object sender, EventArgs e)
		{
			btnSelect_Click(sender, e);
		}
	}
}
