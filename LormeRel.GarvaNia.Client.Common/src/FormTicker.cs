/*
 * A borderless popup that shows a notice from a data row's COMPANY and MESSAGE columns without
 * taking focus. The constructor chooses an anchor point and an area from the parent window's
 * state, then shows itself. Shown grows the popup from 10 to 100 pixels high, pinned to the area's
 * bottom-right corner, and starts a 5-second timer. The tick shrinks and fades the popup, then
 * closes it. Double-clicking the caption closes the popup and opens a detail dialog for the same
 * row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Cryptography;
using Microsoft.Win32;
using DevExpress.Data;
using DevExpress.Skins;
using LormeRel.GarvaNia.Server.Remoting.Member;
using LormeRel.GarvaNia.Client.Common.Properties;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// FormTicker에 대한 요약 설명입니다.
	/// </summary>
	public class FormTicker : System.Windows.Forms.Form
	{
		private DataRow drMsg;
		private IFormMain frmMain;
		private System.Drawing.Size parentSize;
		private System.Drawing.Point startPt;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.GroupControl grpTicker;
		private DevExpress.XtraEditors.LabelControl lblMsg;
		private DevExpress.XtraEditors.SimpleButton btnExit;
		private System.Windows.Forms.Timer tmrClose;

		#region <생성자>

		public FormTicker()
		{
			InitializeComponent();
		}

		public FormTicker(DataRow dr, IFormMain _frmMain, Size parentSize, Point startPt,FormWindowState winState)
		{
			InitializeComponent();

			frmMain = _frmMain;
			drMsg = dr;
			
			// 초기 표시 사이즈
			this.Size = new System.Drawing.Size(300,20);
			grpTicker.Text = string.Format("  [{0}] 알림",dr["COMPANY"].ToString());
			lblMsg.Text = dr["MESSAGE"].ToString();


			// 부모창 위치 표식
			if( winState == FormWindowState.Maximized)
			{
				// When the parent is maximized, the anchor is the parent's start point, and the
				// area is the parent's size less 30 by 70, so the corner falls inside the parent.
				this.startPt.X = startPt.X;
				this.startPt.Y = startPt.Y = startPt.Y;
				// 부모창사이즈를 표시
				this.parentSize = new System.Drawing.Size(parentSize.Width - 30,parentSize.Height - 70);
			}
			else if( winState == FormWindowState.Minimized)
			{
				// When the parent is minimized, the anchor moves to the screen origin, and the
				// area is the primary screen's working area less 20 each way.
				this.startPt = new System.Drawing.Point(0,0);
				this.parentSize = new System.Drawing.Size(Screen.PrimaryScreen.WorkingArea.Width - 20,Screen.PrimaryScreen.WorkingArea.Height - 20);
			}
			else
			{
				this.startPt.X = startPt.X;
				// A normal-state parent gets the same area as a maximized one, with the anchor 10
				// pixels lower.
				this.startPt.Y = startPt.Y = startPt.Y + 10;
				// 부모창사이즈를 표시
				this.parentSize = new System.Drawing.Size(parentSize.Width - 30,parentSize.Height - 70);
			}

			// 표시
			this.Show();
		}
		#endregion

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
			this.components = new System.ComponentModel.Container();
			this.grpTicker = new DevExpress.XtraEditors.GroupControl();
			this.btnExit = new DevExpress.XtraEditors.SimpleButton();
			this.lblMsg = new DevExpress.XtraEditors.LabelControl();
			this.tmrClose = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.grpTicker)).BeginInit();
			this.grpTicker.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpTicker
			// 
			this.grpTicker.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.grpTicker.Appearance.Options.UseBackColor = true;
			this.grpTicker.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.grpTicker.AppearanceCaption.Options.UseFont = true;
			this.grpTicker.Controls.Add(this.btnExit);
			this.grpTicker.Controls.Add(this.lblMsg);
			this.grpTicker.Dock = System.Windows.Forms.DockStyle.Top;
			this.grpTicker.Location = new System.Drawing.Point(0, 0);
			this.grpTicker.LookAndFeel.SkinName = "Money Twins";
			this.grpTicker.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpTicker.Name = "grpTicker";
			this.grpTicker.Size = new System.Drawing.Size(300, 100);
			this.grpTicker.TabIndex = 0;
			this.grpTicker.Text = "  기관명";
			this.grpTicker.DoubleClick += new System.EventHandler(this.grpTicker_DoubleClick);
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.Image = Resources.exit16;
			this.btnExit.Location = new System.Drawing.Point(274, -1);
			this.btnExit.LookAndFeel.SkinName = "The Asphalt World";
			this.btnExit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(26, 21);
			this.btnExit.TabIndex = 1;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// lblMsg
			// 
			this.lblMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMsg.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMsg.Appearance.Options.UseFont = true;
			this.lblMsg.Appearance.Options.UseTextOptions = true;
			this.lblMsg.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.lblMsg.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lblMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMsg.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblMsg.Location = new System.Drawing.Point(12, 24);
			this.lblMsg.Name = "lblMsg";
			this.lblMsg.Size = new System.Drawing.Size(276, 72);
			this.lblMsg.TabIndex = 0;
			this.lblMsg.Text = "text";
			// 
			// tmrClose
			// 
			this.tmrClose.Interval = 5000;
			this.tmrClose.Tick += new System.EventHandler(this.tmrClose_Tick);
			// 
			// FormTicker
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.ClientSize = new System.Drawing.Size(300, 100);
			this.ControlBox = false;
			this.Controls.Add(this.grpTicker);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "FormTicker";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "FormTicker";
			this.Shown += new System.EventHandler(this.FormTicker_Shown);
			((System.ComponentModel.ISupportInitialize)(this.grpTicker)).EndInit();
			this.grpTicker.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void grpTicker_DoubleClick(object sender, System.EventArgs e)
		{
			// The popup closes before the modal detail dialog opens.
			this.Close();
			FormMsgDetail frm = new FormMsgDetail(drMsg);
			frm.ShowDialog();
		}

		private void FormTicker_Shown(object sender, System.EventArgs e)
		{
			for(int i = 10; i < 101; i++)
			{
				this.Height = i;
				// Example with a 800x600 area, anchor (0,0) and width 300: at height 50, Top is
				// 550 and Left is 500, so the bottom edge stays at 600 while the popup grows
				// upward.
				this.Top = parentSize.Height + startPt.Y - this.Height;
				this.Left = parentSize.Width + startPt.X - this.Width;
				this.Refresh();
			}	
			tmrClose.Enabled = true;
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		protected override bool ShowWithoutActivation
		{
			// this.Show로 띄웠을때 포커스 안생기도록 
			get { return true; }  
		}

		private void tmrClose_Tick(object sender, System.EventArgs e)
		{
			// Turning the timer off first stops a later tick from running the fade again.
			tmrClose.Enabled = false;
			
			for(int i = 101; i > 0; i--)
			{
				this.Height = i;
				// Opacity falls from 1.0 at height 101 to about 0.01 at height 1.
				this.Opacity = i / 101.0;
				this.Top = parentSize.Height + startPt.Y - this.Height;
				this.Left = parentSize.Width + startPt.X - this.Width;
				this.Refresh();
			}
			this.Close();

		}
	}

}
