using System;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    partial class FormNoticeAuctionBuyBack
    {
        protected override void GetMaturity()
        {
            if (bShown == true)
            {
                if (dteMaturityDate.DateTime.Date <= dteSaleDate.DateTime.Date)
                {
                    MessageBox.Show("채권만기일이 수도결제일보다 과거일 수 없습니다.", "날짜 선택 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txtMaturity.Text = "0일";
                    return;
                }
            }
            txtMaturity.Text = CalcMaturity();
        }

        /// <summary>
        /// 이표일을 설정하는 함수입니다.
        /// </summary>
        private void GetIntDate()
        {
            DateTime tmpDate = dteIssueDate.DateTime;
            int i = 0;
            while (tmpDate <= dteMaturityDate.DateTime.Date)
            {
                tmpDate = dteIssueDate.DateTime.AddMonths(i++ * CommonLib.GetIntPeriodValue(cmbIntPeriod.SelectedIndex));
                if (tmpDate > dteAuctionDate.DateTime.Date)
                {
                    dteNextIntDate.DateTime = tmpDate;
                    return;
                }
            }
        }

        /// <summary>
        /// 만기표시함수
        /// </summary>
        private string CalcMaturity()
        {
            string strMaturity;
            DateTime auctionDate = dteAuctionDate.DateTime.Date;
            DateTime maturityDate = dteMaturityDate.DateTime.Date;
            if (maturityDate >= auctionDate)
            {
                int maturity_year = 0, maturity_month = 0, maturity_date = 0;
                DateTime tmp = auctionDate;
                for (; tmp <= maturityDate; tmp = tmp.AddYears(1))
                    maturity_year++;
                maturity_year -= 1;
                tmp = tmp.AddYears(-1);
                DateTime monthBase = tmp;
                for (; tmp <= maturityDate; tmp = monthBase.AddMonths(maturity_month))
                    maturity_month++;
                maturity_month -= 1;
                tmp = monthBase.AddMonths(maturity_month);
                for (; tmp < maturityDate; tmp = tmp.AddDays(1))
                    maturity_date++;

                strMaturity = String.Format("{0}년 {1:00}개월 {2:00}일", maturity_year, maturity_month, maturity_date);
            }
            else
                strMaturity = "만기";

            return strMaturity;
        }

        private void SetNextIntDate()
        {
            int iNum = 0;
            DateTime tmpDate;
            switch(cmbIntPeriod.SelectedIndex)
            {
                case 0:
                    iNum = 1;
                    break;
                case 1:
                    iNum = 3;
                    break;
                case 2:
                    iNum = 6;
                    break;
                case 3:
                    iNum = 12;
                    break;
                default:
                    iNum = 3;
                    break;
            }

            tmpDate = dteIssueDate.DateTime;
            int i = 0;
            while (tmpDate <= dteMaturityDate.DateTime.Date)
            {
                tmpDate = dteIssueDate.DateTime.AddMonths(i++ * iNum);
                if (tmpDate > dteAuctionDate.DateTime)
                {
                    break;
                }
            }

            if (dteNextIntDate.DateTime != tmpDate)
                dteNextIntDate.DateTime = tmpDate;
        }

        private void speAuctionMax_EditValueChanged(object sender, EventArgs e)
        {
            if (speAuctionAmount.Value < speAuctionMax.Value)
            {
                MessageBox.Show("환매최대수량은 환매예정수량보다 크게 설정하실 수 없습니다.", "환매최대수량 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);    
                speAuctionMax.Value = speAuctionAmount.Value;
            }
            speAuctionMax.Focus();
        }

        private void DateControl_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.DateEdit txtDateEdit = (DevExpress.XtraEditors.DateEdit)sender;
            if (CommonLib.DayOfWeek(txtDateEdit.DateTime).Equals("토"))
            {
                txtDateEdit.ForeColor = System.Drawing.Color.Blue;
                lblDayOfWeek5.ForeColor = System.Drawing.Color.Blue;
            }
            else if (CommonLib.DayOfWeek(txtDateEdit.DateTime).Equals("일"))
            {
                txtDateEdit.ForeColor = System.Drawing.Color.Red;
                lblDayOfWeek5.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                txtDateEdit.ForeColor = System.Drawing.Color.Black;
                lblDayOfWeek5.ForeColor = System.Drawing.Color.Black;
            }

            lblDayOfWeek5.Text = "(" + CommonLib.DayOfWeek(txtDateEdit.DateTime) + ")";
        }

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스가 삭제되어야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
