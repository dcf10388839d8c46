/*
 * A window filled by a docked web browser that loads a page on demand. The URL setter only stores
 * the address, and ShowSite navigates to it later, so URL must be set before ShowSite. The title
 * constructor replaces the designer caption.
 */
using System.Drawing;
using System.Windows.Forms;


namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// FormInfoByIssuer에 대한 요약 설명입니다.
	/// </summary>
	public class FormInfoByIssuer : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.WebBrowser webBrowser1;

		string url;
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
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(877, 537);
            this.webBrowser1.TabIndex = 0;
            // 
            // FormInfoByIssuer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 537);
            this.Controls.Add(this.webBrowser1);
            this.Name = "FormInforByIssuerDet";
            this.Text = "발행기관 정보 조회";
            this.ResumeLayout(false);

		}
		#endregion

		public string URL
		{
			set { url = value; }
		}

		public FormInfoByIssuer()
		{			
			InitializeComponent();
		}

		public FormInfoByIssuer(string title)
		{
			InitializeComponent();
			this.Text = title;
		}


		public void ShowSite()
		{
			// Passing false opens the page inside this form's browser control, not in a new
			// window.
			webBrowser1.Navigate(url,false);
		}
	}
}
