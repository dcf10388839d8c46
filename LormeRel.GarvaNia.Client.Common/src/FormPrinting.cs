/*
 * Preview window for a saved printing-system document. The constructor rewinds the given stream
 * and loads it into the PrintingSystem that feeds the docked PrintControl, and the title becomes
 * both the window caption and the header label. The print button opens the print dialog for that
 * loaded document, and close only closes the form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 출력물 미리보기/인쇄. Shows a document written by PrintingSystem.SaveDocument.
	/// </summary>
	public class FormPrinting : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl pnlCommand;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private PrintControl printControl;
		private PrintingSystem printingSystem;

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
			this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.printControl = new DevExpress.XtraPrinting.Control.PrintControl();
			this.printingSystem = new DevExpress.XtraPrinting.PrintingSystem();
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
			this.pnlCommand.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlCommand
			// 
			this.pnlCommand.Controls.Add(this.btnPrint);
			this.pnlCommand.Controls.Add(this.btnClose);
			this.pnlCommand.Controls.Add(this.lblTitle);
			this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlCommand.Location = new System.Drawing.Point(0, 0);
			this.pnlCommand.LookAndFeel.SkinName = "Black";
			this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlCommand.Name = "pnlCommand";
			this.pnlCommand.Size = new System.Drawing.Size(900, 40);
			this.pnlCommand.TabIndex = 0;
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseFont = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblTitle.Location = new System.Drawing.Point(2, 2);
			this.lblTitle.LookAndFeel.SkinName = "Black";
			this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(300, 36);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "출력";
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint.Location = new System.Drawing.Point(722, 9);
			this.btnPrint.LookAndFeel.SkinName = "Black";
			this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(85, 23);
			this.btnPrint.TabIndex = 1;
			this.btnPrint.Text = "인   쇄";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(813, 9);
			this.btnClose.LookAndFeel.SkinName = "Black";
			this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(85, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "닫   기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// printControl
			// 
			this.printControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.printControl.Location = new System.Drawing.Point(0, 40);
			this.printControl.Name = "printControl";
			this.printControl.PrintingSystem = this.printingSystem;
			this.printControl.Size = new System.Drawing.Size(900, 660);
			this.printControl.TabIndex = 3;
			// 
			// FormPrinting
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(900, 700);
			this.Controls.Add(this.printControl);
			this.Controls.Add(this.pnlCommand);
			this.Name = "FormPrinting";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "출력";
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
			this.pnlCommand.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// document: a stream written by PrintingSystem.SaveDocument (read from its start).
		/// </summary>
		public FormPrinting(Stream document, string title)
		{
			InitializeComponent();

			this.Text = title;
			lblTitle.Text = title;

			// Rewinding matters because a stream just written by SaveDocument sits at its end, so
			// the stream has to be seekable.
			document.Position = 0;
			printingSystem.LoadDocument(document);
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			printingSystem.PrintDlg();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
