/*
 * Declares the editor controls of a partial notice form and releases the form's component
 * container when the form is disposed.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// 発行公告
	/// </summary>
	public partial class FormNoticeAuctionSp : FormBaseNotice
	{
		#region デザイナ

		/// <summary>
		/// Holds components that must be disposed along with the form; it may be null, which is why
		/// Dispose checks it first.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private LabelControl labelControl6;
		private GroupControl grpMergeBond;
		private SpinEdit speMergeBondFaceRate;
		private SimpleButton btnSearchBond;
		private DateEdit dteMergeBondIssueDate;
		private LabelControl labelControl36;
		private LabelControl labelControl35;
		private LabelControl labelControl34;
		private TextEdit txtMergeBond;
		private LabelControl labelControl26;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private TextEdit txtBaseRate;
		private TextEdit txtBaseRateRule;
		private SpinEdit speIssueRate;
		private LabelControl labelControl39;
		private CheckEdit chkAuctionTarget;
		private DevExpress.XtraEditors.DateEdit dteAuctionEndDate;

		#endregion

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose (disposing true), not on
			// the finalizer path.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Base disposal runs in both cases, so the form's own resources are freed even when
			// there is no container.
			base.Dispose(disposing);
		}
	}
}
