/*
 * Fills in the FormConnectionBase search and disconnect hooks for members connected through the
 * alarm program, handing each one straight to a new AdminHelper call.
 */
using System.Data;

using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 알림접속자관리: 알림 프로그램으로 접속중인 회원 목록과 접속 해제.
    /// </summary>
    public class FormAlarmConnection : FormConnectionBase
    {
        public FormAlarmConnection()
        {
            this.Name = "FormAlarmConnection";
            this.Text = this.lblTitle.Text = "알림접속자관리";
        }

        /// <summary>
        /// The four filters reach the server unchanged, and nothing is cached between searches.
        /// </summary>
        protected override DataSet GetConnList(string userType, string userID, string userName, string compName)
        {
            AdminHelper ahp = new AdminHelper();
            return ahp.AlarmConnMemList(userType, userID, userName, compName);
        }

        /// <summary>
        /// Returns the server's result unchanged.
        /// </summary>
        protected override bool Disconnect(string userID)
        {
            AdminHelper ahp = new AdminHelper();
            return ahp.DisconnectedAlarmMember(userID);
        }
    }
}
