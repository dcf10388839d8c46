/*
 * Declares the state of the application's main window: the designer-created controls, the network
 * client reference, the flags and strings shared by the form's other members, and the release of
 * the designer's component container. The controls are several tool strips of buttons and
 * separators, status labels, a tool strip combo box, a split button and a DevExpress tab control
 * with five pages. Field initializers run before any constructor body, so the queue and the
 * loading form already exist when construction starts. Dispose is reached through Form.Dispose and
 * frees whatever was registered in components.
 */
#region Using directives


using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Net.Sockets;

using DevExpress.XtraTab;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Common.Net;
using LormeRel.GarvaNia.Client.Member;
using LormeRel.GarvaNia.Client.Bidder;
using LormeRel.GarvaNia.Client.Issuer;
using LormeRel.GarvaNia.Client.Admin;

using LormeRel.GarvaNia.Server.Remoting.Member;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

using LormeRel.GarvaNia.Client.Auction;
#endregion

namespace LormeRel.GarvaNia.Client.Main
{
	public partial class FormMain : System.Windows.Forms.Form, IFormMain
	{
		#region UI 컨트롤
		/// <summary>
		/// Container that designer-generated code adds components to when they have no parent
		/// control, so that they are released together. The Dispose override below frees them only
		/// through this container. It can stay null when nothing was added, which is why Dispose
		/// tests it first.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolStrip tstMember;
		private System.Windows.Forms.ToolStrip tstBidder;
		private System.Windows.Forms.StatusStrip stbMain;
		private System.Windows.Forms.ToolStrip tstIssuer;
		private System.Windows.Forms.ToolStrip tstAdmin;
		/// <summary>
		/// A Windows Forms timer raises Tick through the message loop on the UI thread. A handler
		/// may therefore touch the controls declared here directly, but a slow handler freezes the
		/// window for as long as it runs.
		/// </summary>
		private System.Windows.Forms.Timer tmrCheckMsg;
		private System.Windows.Forms.ToolStripStatusLabel stxtTime;
		private System.Windows.Forms.ToolStripStatusLabel stxtUserName;
		private System.Windows.Forms.ToolStripStatusLabel stxtCompany;
		/// <summary>
		/// A combo box hosted inside a tool strip. Its items are reached through its ComboBox or
		/// Items property rather than as a standalone control.
		/// </summary>
		private System.Windows.Forms.ToolStripComboBox scmbMessage;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
		private System.Windows.Forms.ToolStripButton btnMemberInfo;
		private System.Windows.Forms.ToolStripButton btnCertNew;
		private System.Windows.Forms.ToolStripButton btnCertAdd;
		private System.Windows.Forms.ToolStripButton btnCertExtend;
		private System.Windows.Forms.ToolStripButton btnCertBackup;
		private System.Windows.Forms.ToolStripButton btnCertRecover;
		private System.Windows.Forms.ToolStripButton btnCertPasswd;
		private System.Windows.Forms.ToolStripButton btnCertTest;
		private System.Windows.Forms.ToolStripButton btnResultAuction;
		private System.Windows.Forms.ToolStripButton btnBidding;
		private System.Windows.Forms.ToolStripButton btnOrderStatus;
		private System.Windows.Forms.ToolStripButton btnOrderResultStatus;
		private System.Windows.Forms.ToolStripButton btnSelfTest;
		private System.Windows.Forms.ToolStripButton btnBidJoinReq;
        
		private System.Windows.Forms.ToolStripButton btnInfobyIssuer;
		private System.Windows.Forms.ToolStripButton btnNowAuction1;
		private System.Windows.Forms.ToolStripButton btnResultAuction1;
        
		private System.Windows.Forms.ToolStripButton btnNoticeAuction;
		private System.Windows.Forms.ToolStripButton btnEditAuction;
		private System.Windows.Forms.ToolStripButton btnConfirmAuction;
		private System.Windows.Forms.ToolStripButton btnAuctionStatus;
		private System.Windows.Forms.ToolStripButton btnTimeExtend;
		private System.Windows.Forms.ToolStripButton btnDecide;
		private System.Windows.Forms.ToolStripButton btnView;
		private System.Windows.Forms.ToolStripButton btnBidderMgmt;
		private System.Windows.Forms.ToolStripButton btnInfobyIssuer1;
		private System.Windows.Forms.ToolStripButton btnNowAuction2;
		private System.Windows.Forms.ToolStripButton btnAuctionKRCode;
        
		private System.Windows.Forms.ToolStripButton btnMemberMgmt;
		private System.Windows.Forms.ToolStripButton btnConnectMgmt;
		private System.Windows.Forms.ToolStripButton btnMemInfoMgmt;
		private System.Windows.Forms.ToolStripButton btnIssuerMgmt;
		private System.Windows.Forms.ToolStripButton btnLostIDPW;
		private System.Windows.Forms.ToolStripButton btnBidJoinMgmt;
		private System.Windows.Forms.ToolStripButton btnCertMgmt;
		private System.Windows.Forms.ToolStripButton btnMessageMgmt;
		private System.Windows.Forms.ToolStripButton btnInfobyIssuer2;
		private System.Windows.Forms.ToolStripButton btnIssueAnalysis;
		private System.Windows.Forms.ToolStripButton btnNowAuction;
		/// <summary>
		/// A split button has a button part and an arrow with its own drop-down. A click on the
		/// button part raises ButtonClick, and opening the arrow's menu raises separate drop-down
		/// events, so both may need handlers.
		/// </summary>
		private System.Windows.Forms.ToolStripSplitButton sbtnSound;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
		private System.Windows.Forms.ToolStripButton btnRemote;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
		private System.Windows.Forms.ToolStripButton btnRemote1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
		private System.Windows.Forms.ToolStripButton btnPopupMgmt;
		private System.Windows.Forms.ToolStripButton btnIssueAnalysis2;
		private System.Windows.Forms.ToolStripButton btnIRInfo3;
        private System.Windows.Forms.ToolStripButton btnBiddingMgmt;
		private System.Windows.Forms.ToolStripButton btnBiddingMgmt2;
		private System.Windows.Forms.ToolStripButton btnCertRevoke;
        private System.Windows.Forms.ToolStripButton btnCertExpire;
        private System.Windows.Forms.ToolStripButton btnAlarmConnectMgmt;

		/// <summary>
		/// DevExpress tab control with one page per declared XtraTabPage, five in all. Whatever is
		/// added to a page's Controls collection is shown only while that page is selected.
		/// </summary>
		private XtraTabControl tabMain;
		private XtraTabPage tbpMember;
		private XtraTabPage tbpBidder;
		private XtraTabPage tbpIssuer;
		private XtraTabPage tbpAdmin;
		private XtraTabPage tbpObserver;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
		private System.Windows.Forms.ToolStripButton toolStripButton8;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
		private System.Windows.Forms.ToolStripButton toolStripButton9;
		private System.Windows.Forms.ToolStripButton toolStripButton7;
		private System.Windows.Forms.ToolStrip toolStrip2;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ToolStripButton toolStripButton4;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
		private System.Windows.Forms.ToolStripButton toolStripButton12;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
		private System.Windows.Forms.ToolStripButton toolStripButton13;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
		private System.Windows.Forms.ToolStripButton toolStripButton14;
		private System.Windows.Forms.ToolStrip toolStrip3;
		private System.Windows.Forms.ToolStripButton toolStripButton5;
		private System.Windows.Forms.ToolStripButton toolStripButton6;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
		private System.Windows.Forms.ToolStripButton toolStripButton15;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
		private System.Windows.Forms.ToolStripButton toolStripButton18;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
		private System.Windows.Forms.ToolStripButton toolStripButton19;
		private System.Windows.Forms.ToolStrip tstObserver;
		private System.Windows.Forms.ToolStripButton toolStripButton10;
		private System.Windows.Forms.ToolStripButton toolStripButton11;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
		private System.Windows.Forms.ToolStripButton btnIRInfo2;
		private System.Windows.Forms.ToolStripButton toolStripButton23;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
		private System.Windows.Forms.ToolStripButton toolStripButton24;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
		private System.Windows.Forms.ToolStripButton btnIssuerMsg1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator33;
		private System.Windows.Forms.ToolStripButton btnIssuerMsg2;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
		private System.Windows.Forms.ToolStripButton btnIssuerMsg3;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;
		private System.Windows.Forms.ToolStripButton btnIssuerMsg4;
        private System.Windows.Forms.ToolStripButton btnIssuerMsgMgmt;
		private System.Windows.Forms.ToolStripButton btnIRInfo;
		private System.Windows.Forms.ToolStripButton btnIRInfo1;
		#endregion

		#region 멤버변수
		/// <summary>
		/// Non-generic queue, so every item goes in and comes out as object and readers must cast
		/// it back to its real type. A Queue is not thread-safe. If one thread fills it while
		/// another drains it, every access must go through a common lock or a Queue.Synchronized
		/// wrapper.
		/// </summary>
		private Queue recvQueue = new Queue();
		
		/// <summary>
		/// Stays null until code assigns a client, so any use before that point must check for null
		/// first.
		/// </summary>
		private CommClient client;
		/// <summary>
		/// All four flags start false. Only bEnd is public, so code outside this class can read or
		/// set it. The other three can be changed only by members of FormMain.
		/// </summary>
		public bool bEnd = false;
		private bool bDisconn = false;
		private bool bRestart = false;
		private bool bExit = false;
		/// <summary>
		/// Both strings start empty rather than null, so comparisons, Length checks and
		/// concatenation work before real values are stored.
		/// </summary>
		private string p_UserID = "";
		private string p_CertInfo = "";

		/// <summary>
		/// Built by a field initializer, so every FormMain instance creates its own FormLoading
		/// during construction, whether or not it is ever shown.
		/// </summary>
		private FormLoading loading = new FormLoading();


		#endregion

		/// <summary>
		/// Called with disposing true from Dispose(), and with false from the finalizer. Only in
		/// the true case may other managed objects still be touched safely.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The null test keeps Dispose from throwing when no component was registered, for
				// example if construction failed before the designer code ran.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs in both cases and after components, so the form's own window handle and base
			// resources are released last, while the contained components were still valid during
			// their own disposal.
			base.Dispose( disposing );
		}
	}
}
