using System;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 개시확인 - 양도성예금증서(CD): the confirmation of the CP form for a CD notice.
    /// </summary>
    public class FormConfirmAuctionCD : FormConfirmAuctionCP
    {
        public FormConfirmAuctionCD(int auctID, IFormMain formMain) : base(auctID, formMain)
        {
            this.Load += new EventHandler(this.FormConfirmAuctionCD_Load);
        }

        private void FormConfirmAuctionCD_Load(object sender, EventArgs e)
        {
            this.Text = this.Text.Replace("기업어음", "양도성예금증서");
            // the heading and 채권종류 that the CP form's Load wrote
            foreach (string name in new string[] { "lblTitle", "lblBondType" })
                foreach (System.Windows.Forms.Control c in this.Controls.Find(name, true))
                    c.Text = c.Text.Replace("기업어음", "양도성예금증서");
        }
    }
}
