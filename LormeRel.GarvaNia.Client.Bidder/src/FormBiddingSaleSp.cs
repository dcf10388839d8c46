/*
 * Reworks the sale order screen for spread quotes: once the base load fills ds and bidInfo, the
 * offer header shows bp, the issue-rate labels are hidden, and the rate line shows the base rate
 * plus a spread.
 */
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// 매출(스프레드호가) 주문화면 : 주문은 FormBiddingSale과 같이 매출수익률로 수량만 입력하고,
	/// 매출수익률은 FormBiddingSp와 같이 기준금리에 대한 가산금리(bp)로 보여준다.
	/// </summary>
	public class FormBiddingSaleSp : FormBiddingSale
	{
		public FormBiddingSaleSp(int auctionID, IFormMain formMain)
			: base(auctionID, formMain)
		{
		}

		protected override void GetBaseInfo()
		{
			base.GetBaseInfo();
			// Without a detail row the base labels stay as they are.
			if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
				return;

			DataRow rowDetail = ds.Tables[0].Rows[0];
			lblTitle.Text = "주문하기(매출-스프레드)";
			Controls.Find("lblTitleOffer", true)[0].Text = "호가(bp)";
			grpInfo.Controls["lblTitleIssueRate"].Visible = false;
			grpInfo.Controls["lblIssueRate"].Visible = false;
			grpInfo.Controls["lblTitleFaceRate"].Text = "가산금리/산정";
			Control lblFaceRate = grpInfo.Controls["lblFaceRate"];
			lblFaceRate.Width = 531;
			// For an issueRate of 1234, the spread part reads 1,234bp.
			lblFaceRate.Text = string.Format("{0}({1})에 {2:#,##0}bp 가산", rowDetail["BASERATE"], rowDetail["BASERATERULE"], bidInfo.issueRate);
		}
	}
}
