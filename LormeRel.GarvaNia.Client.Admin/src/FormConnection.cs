/*
 * Fills the two hooks of the shared connection screen by passing the search filters, or the chosen
 * user ID, to a new AdminHelper on each call. The base form does the prompting, error display and
 * refresh.
 */
using System.Data;

using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 접속자관리: 메인 프로그램으로 접속중인 회원 목록과 접속 해제.
    /// </summary>
    public class FormConnection : FormConnectionBase
    {
        public FormConnection()
        {
            this.Name = "FormConnection";
            this.Text = this.lblTitle.Text = "접속자관리";
        }

        protected override DataSet GetConnList(string userType, string userID, string userName, string compName)
        {
            AdminHelper ahp = new AdminHelper();
            return ahp.ConnMemList(userType, userID, userName, compName);
        }

        protected override bool Disconnect(string userID)
        {
            AdminHelper ahp = new AdminHelper();
            return ahp.DisconnectedMember(userID);
        }
    }
}
