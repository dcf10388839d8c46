/*
 * Event handlers for an auction notice form with eight numbered auction rounds: choosing the
 * residual underwriter through a selection dialog, keeping each round's end time twenty minutes
 * after its start time, copying one bond name into all eight rounds, and colouring date editors by
 * weekday. The underwriter ID is kept in the text box's Name property, so that property carries
 * data rather than a fixed control name. Dispose releases the designer's component container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;


namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
    {
   
        private void btnUnderWriter_Click(object sender, System.EventArgs e) {

            // 잔액인수기관 
            FormSelectUnderWriter frmSelectUnderWriter  = new FormSelectUnderWriter(this.frmMain.Login, this.txtUnderWriter.Name );

            // Nothing changes unless the dialog returns OK, so a cancelled dialog keeps the
            // earlier selection.
            if( frmSelectUnderWriter.ShowDialog() == DialogResult.OK ) {
                this.txtUnderWriter.Text   = frmSelectUnderWriter.underWriterName;
                // The selected ID overwrites the control's Name, and the next click hands this ID
                // back to the dialog.
                this.txtUnderWriter.Name   = frmSelectUnderWriter.underWriterID;

 
                // The name list is comma-space separated, so "A, B" becomes two tooltip lines: "A"
                // and "B".
                string         contents     = frmSelectUnderWriter.underWriterName.Replace(", ", "\r\n");
                DevExpress.Utils.SuperToolTip stt = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem tti = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem      tii = new DevExpress.Utils.ToolTipItem();
                tti.Text     = "잔액인수증권사";
                tii.LeftIndent = 6;
                tii.Text     = contents;

                stt.Items.Add(tti);
                stt.Items.Add(tii);

                // A new tooltip is built on each confirmed selection and replaces the previous
                // one.
                this.txtUnderWriter.SuperTip = stt;
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e) {
            this.Close();
        }

        private void dteAuctionStartTime_EditValueChanged(object sender, System.EventArgs e) {
            DevExpress.XtraEditors.TimeEdit startTime   = (DevExpress.XtraEditors.TimeEdit)sender;

            // Which end time to update is chosen by the sender's Name, so a start editor whose
            // Name matches none of the eight cases changes nothing.
            switch( startTime.Name ) {
                case "dteAuctionStartTime1":
                    // For example, a start of 10:00 sets end time 1 to 10:20. The end time is
                    // overwritten on every start change, so a manual edit does not survive a later
                    // start change.
                    dteAuctionEndTime1.Time = Convert.ToDateTime(dteAuctionStartTime1.Time).AddMinutes(20);
                    break;
                case "dteAuctionStartTime2":
                    dteAuctionEndTime2.Time = Convert.ToDateTime(dteAuctionStartTime2.Time).AddMinutes(20);
                    break;
                case "dteAuctionStartTime3":
                    dteAuctionEndTime3.Time = Convert.ToDateTime(dteAuctionStartTime3.Time).AddMinutes(20);
                    break;
                case "dteAuctionStartTime4":
                    dteAuctionEndTime4.Time = Convert.ToDateTime(dteAuctionStartTime4.Time).AddMinutes(20);
                    break;
                case "dteAuctionStartTime5":
                    dteAuctionEndTime5.Time = Convert.ToDateTime(dteAuctionStartTime5.Time).AddMinutes(20);
                    break;
                case "dteAuctionStartTime6":
                    dteAuctionEndTime6.Time = Convert.ToDateTime(dteAuctionStartTime6.Time).AddMinutes(20);
                    break;

                case "dteAuctionStartTime7":
                    dteAuctionEndTime7.Time = Convert.ToDateTime(dteAuctionStartTime7.Time).AddMinutes(20);
                    break;
                case "dteAuctionStartTime8":
                    dteAuctionEndTime8.Time = Convert.ToDateTime(dteAuctionStartTime8.Time).AddMinutes(20);
                    break;
            }
        }

   
        private void txtBondName_EditValueChanged(object sender, System.EventArgs e) {
            DevExpress.XtraEditors.TextEdit    txtBondName         = (DevExpress.XtraEditors.TextEdit)sender;

            // Every round's bond name field gets the sender's text, whichever editor raised the
            // event.
            txtBondName1.Text = txtBondName2.Text = txtBondName3.Text = txtBondName4.Text =
            txtBondName5.Text = txtBondName6.Text = txtBondName7.Text = txtBondName8.Text = txtBondName.Text;
        }

        private void speBidUnit_ValueChanged(object sender, System.EventArgs e) {
        } 


        #region 년월일 문자열을 기준으로 토요일이면, 파라노마, 일요일이면 빨강으로 화면에 출력


        private void dateTime_EditValueChanged(object sender, System.EventArgs e) {
            DevExpress.XtraEditors.DateEdit    date      = (DevExpress.XtraEditors.DateEdit)sender;
           
            // CommonLib.DayOfWeek returns a Korean weekday string: "토" is Saturday and "일" is
            // Sunday.
            if (CommonLib.DayOfWeek((DateTime)date.DateTime).Equals("토"))
            {
                date.ForeColor = Color.Blue;
            }
            else if(CommonLib.DayOfWeek((DateTime)date.DateTime).Equals("일"))
            {
                date.ForeColor = Color.Red;
            }
            else
            {
                // Weekdays reset to black, so a date moved off a weekend loses its colour.
                date.ForeColor = Color.Black;
            }

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no container-owned components, hence
            // the check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
   

    }
}
