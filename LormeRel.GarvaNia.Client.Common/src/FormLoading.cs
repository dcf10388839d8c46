/*
 * Borderless splash form, centred on screen and hidden from the taskbar, that shows a fixed
 * startup message; it holds no logic, so its caller decides when it opens and closes.
 */
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 프로그램 시작시 표시되는 로딩 화면
	/// </summary>
	public class FormLoading : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl lblLoading;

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
			this.lblLoading = new DevExpress.XtraEditors.LabelControl();
			this.SuspendLayout();
			// 
			// lblLoading
			// 
			this.lblLoading.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLoading.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblLoading.Appearance.Options.UseFont = true;
			this.lblLoading.Appearance.Options.UseForeColor = true;
			this.lblLoading.Appearance.Options.UseTextOptions = true;
			this.lblLoading.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblLoading.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblLoading.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblLoading.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLoading.Location = new System.Drawing.Point(0, 0);
			this.lblLoading.Name = "lblLoading";
			this.lblLoading.Size = new System.Drawing.Size(360, 90);
			this.lblLoading.TabIndex = 0;
			this.lblLoading.Text = "채권입찰시스템을 시작하고 있습니다.\n잠시만 기다려 주십시오...";
			// 
			// FormLoading
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(40)))), ((int)(((byte)(40)))));
			this.ClientSize = new System.Drawing.Size(360, 90);
			this.ControlBox = false;
			this.Controls.Add(this.lblLoading);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormLoading";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "FormLoading";
			this.ResumeLayout(false);

		}
		#endregion

		public FormLoading()
		{
			InitializeComponent();
		}
	}
}
