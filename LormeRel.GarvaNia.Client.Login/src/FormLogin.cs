/*
 * Runs the login window from start to handoff. The Load handler disables the inputs, restores a
 * saved ID from the current user's registry key and kills any running alarm process. The Shown
 * handler then runs the update dialog before enabling and revealing the controls. The login button
 * validates input, reads a result row from MemberHelper and, for user types other than "O", checks
 * a certificate signature unless the no-certificate box is ticked. On success it saves the
 * encrypted ID and DN, restarts the alarm if one was killed, launches the auction executable with
 * encrypted flags and closes.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;

using System.Diagnostics;
using LormeRel.GarvaNia.Client.Common;

using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Client.Login
{
    public partial class FormLogin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Filled only in the certificate branch, so it stays empty for "O" users or when no
        /// certificate is used, and that empty value is still encrypted and saved.
        /// </summary>
        private string certDN = "";
        
        
        // 로그인 정보
        private string userID;
        private string passwd;
        private DateTime certExpired;
        private string certPW;

        private int result;
        private DataSet ds;
        /// <summary>
        /// Set in Load when at least one alarm process was found and killed, and read after a
        /// successful login to start it again in icon mode.
        /// </summary>
        private bool bAlarmExec = false;

        public FormLogin()
        {
            // Reads Remoting client settings from the named config file before any server call is
            // made; the second argument leaves ensureSecurity off.
            InitializeComponent();

            // 원격 바인딩을 초기화한다
            System.Runtime.Remoting.RemotingConfiguration.Configure("BrataBex.exe.config", false);
        }

        private void FormLogin_Load(object sender, EventArgs e)
        {
            lblVersion.Text = string.Format("v{0}", Application.ProductVersion);

            #region Control 조정

            // Inputs stay disabled until Shown has finished the update check, so no login can
            // start while the update dialog is pending.
            txtID.Enabled = false;
            txtPasswd.Enabled = false;
            txtCertPasswd.Enabled = false;
            btnLogin.Enabled = false;
            btnLostID.Enabled = false;
            btnLostPasswd.Enabled = false;

            btnRemote.Enabled = false;  
            #endregion

            #region 저장된 정보 조회

            // CreateSubKey opens the key or creates it if missing. GetValue returns null for an
            // absent value, which fails the "T" comparison and leaves the ID box empty.
            Microsoft.Win32.RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\LORMEREL\AUCTIONSYSTEM");

            if ((string)rKey.GetValue("SaveID") == "T") // ID저장을 체크했을 경우
            {
                chkSaveID.Checked = true;
                txtID.Text = CommonLib.Decrypt((string)rKey.GetValue("UserID"));
            }

            rKey.Close();

            #endregion

            #region 아라미 실행여부 체크

            // 로그인 창 보이기 전에 아라미작동여부 체크
            Process[] ps = Process.GetProcessesByName("LormeRelAlarm");

            // Every matching process is killed, and a single match is enough to set the flag.
            foreach (Process p in ps)
            {
                bAlarmExec = true;
                p.Kill();
            }

            Application.DoEvents();

            #endregion

           
        }

        private void FormLogin_Shown(object sender, EventArgs e)
        {
            #region 업데이트 확인

            // ShowDialog blocks, so LoginChanged is read only after the update dialog has closed;
            // when it is "T" the updater is started and the login form still continues.
            using (FormUpdate fu = new FormUpdate())
            {
                fu.ShowDialog();
                fu.Close();

                Microsoft.Win32.RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\LORMEREL\AUCTIONSYSTEM");

                String loginChanged = (String)rKey.GetValue("LoginChanged");

                rKey.Close();

                if (loginChanged.Equals("T"))
                {
                    Process.Start("BrataBexUpdater.exe");
                }
            }
            #endregion

            txtID.Enabled = true;
            txtPasswd.Enabled = true;
            txtCertPasswd.Enabled = true;
            btnLogin.Enabled = true;
            btnLostID.Enabled = true;
            btnLostPasswd.Enabled = true;

            btnRemote.Enabled = true;

            // A restored ID means the user only has to type the password.
            if (txtID.Text.Trim().Length > 0)
            {
                txtPasswd.Focus();
            }
            else
            {
                txtID.Focus();
            }

            // The designer creates every control hidden, and this reveals them only after they are
            // enabled; chkTest is not among them and stays hidden.
            lblVersion.Visible = true;
            txtID.Visible = true;
            txtPasswd.Visible = true;
            txtCertPasswd.Visible = true;
            btnLogin.Visible = true;
            btnLostID.Visible = true;
            btnLostPasswd.Visible = true;
            btnExit.Visible = true;
            chkSaveID.Visible = true;
            chkNoCert.Visible = true;
            btnRemote.Visible = true;

        }

        #region 로그인


        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Both checks use trimmed text, so whitespace-only input counts as empty, and the
            // trimmed values are what get sent.
            if (txtID.Text.Trim().Length == 0)
            {
                MessageBox.Show("ID를 입력해 주세요.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtID.Focus();
                return;
            }

            if (txtPasswd.Text.Trim().Length == 0)
            {
                MessageBox.Show("비밀번호를 입력해 주세요.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPasswd.Focus();
                return;
            }

            MemberHelper memberHelper = new MemberHelper();

            userID = txtID.Text.Trim();
            passwd = txtPasswd.Text.Trim();

            try
            {
                // A failed server call returns before any field or registry value is changed.
                ds = memberHelper.CheckLogin(userID, passwd);
            }
            catch (Exception ex)
            {
                MessageBox.Show("정상적인 서버 연결이 되지 않습니다.\n(" + ex.Message + ")", "서버오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                // Only the first row of the first table is used. Result 0 continues; 1 and 2 show
                // the wrong-password and unknown-ID messages and return early.
                result = (int)ds.Tables[0].Rows[0]["RETURN_RESULT"];
                DataRow dr = ds.Tables[0].Rows[0];

                if (result == 0)
                {
                    // User type "O" skips the certificate step and goes straight to saving and
                    // launching.
                    if (dr["USERTYPE"].ToString().Equals("O") == false)
                    {
                        if (chkNoCert.Checked)
                        {
                            MessageBox.Show("공인인증서가 없을 경우 인증서 발급/재발급에 관련된 \n메뉴만 사용할 수 있습니다.", "공인인증서사용안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            certPW = txtCertPasswd.Text;

                            // Without a stored DN no signature can be made, so the login stops
                            // here.
                            if (ds.Tables[0].Rows[0]["CERTDN"] == DBNull.Value)
                            {
                                MessageBox.Show("인증서 발급정보 조회에 실패하였습니다.\n공인인증서 보유 여부를 확인해 주세요.", "인증서 조회오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            certDN = (string)ds.Tables[0].Rows[0]["CERTDN"];
                            certExpired = (DateTime)ds.Tables[0].Rows[0]["CERTEXPIREDDATE"];

                            // Signs with the stored DN, the typed certificate password and the
                            // user ID; any nonzero errorCode aborts with the message it carries.
                            CertResult cr = CommonLib.CertifyData(certDN, certPW, userID);

                            if (cr.errorCode != 0)
                            {
                                MessageBox.Show(cr.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }

                            // MinValue is treated as "expiry not readable". Otherwise, when the
                            // expiry in the signed data differs from the server's stored value,
                            // the server record is updated with the signed one.
                            DateTime dtSigned = CommonLib.GetCertExpireDate(cr.signData);

                            if (dtSigned != DateTime.MinValue && dtSigned != certExpired)
                            {
                                memberHelper.UpdateCertInfo(userID, certDN, dtSigned, null, false);
                            }
                        }
                    }
                }
                else if (result == 1)
                {
                    MessageBox.Show("비밀번호가 틀립니다.\n확인 후 다시 시도해 주세요.", "로그인오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtPasswd.Focus();
                    return;
                }
                else if (result == 2)
                {
                    MessageBox.Show("존재하지 않는 ID입니다.\n확인 후 다시 시도해 주세요.", "비밀번호오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtID.Focus();
                    return;
                }

                #region 로그인 정보 저장

                // Reached only on success, so a failed login never overwrites the saved ID or DN.
                Microsoft.Win32.RegistryKey rKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\LORMEREL\AUCTIONSYSTEM");

                rKey.SetValue("UserID", CommonLib.Encrypt(userID));
                rKey.SetValue("CertDN", CommonLib.Encrypt(certDN));

                if (chkSaveID.Checked)
                {
                    rKey.SetValue("SaveID", "T");
                }
                else
                {
                    rKey.SetValue("SaveID", "F");
                }

                rKey.Close();

                #endregion

                if (bAlarmExec) // 내용 없이 아라미 실행
                {
                    Process.Start(System.IO.Path.Combine(Application.StartupPath, "LormeRelAlarm.exe"), "icon");
                }

                ProcessStartInfo psi = new ProcessStartInfo(System.IO.Path.Combine(Application.StartupPath, "LormeRelAuction.exe"));
                // The child receives three space-separated encrypted tokens in a fixed order: user
                // ID, no-certificate flag, then test-server flag.
                psi.Arguments = CommonLib.Encrypt(userID) + " " + CommonLib.Encrypt(chkNoCert.Checked ? "T" : "F");
                psi.Arguments = psi.Arguments + " " + CommonLib.Encrypt(chkTest.Checked ? "T" : "F");

                // With shell execute off, the combined path is started directly as an executable.
                psi.UseShellExecute = false;

                Process.Start(psi);

                // Closing happens only after the auction process has been started.
                Close();
            }
            catch (Exception ex)
            {
                // Also catches missing columns, bad casts and registry or process-start failures
                // raised after the server call.
                MessageBox.Show("정상적으로 수행되지 않았습니다.\n(" + ex.Message + ")", "실행오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion

        #region 종료
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        
        #region 아이디 찾기
        private void btnLostID_Click(object sender, EventArgs e)
        {
            // Only an OK result copies the recovered ID into the ID box; any other result leaves
            // it unchanged.
            using (FormLostID flid = new FormLostID())
            {
                DialogResult dr = flid.ShowDialog();

                if (dr == DialogResult.OK)
                {
                    txtID.Text = flid._userId;
                }

                flid.Close();
            }
        }
        #endregion

        #region 비밀번호 찿기

        private void btnLostPasswd_Click(object sender, EventArgs e)
        {
            using (FormLostPasswd flp = new FormLostPasswd())
            {
                // The dialog's result is not used, and no field on this form is changed.
                DialogResult dr = flp.ShowDialog();
                flp.Close();
            }
        }
        #endregion

        /// <summary>
        /// Ticking clears and disables the certificate password, so an old value cannot be used;
        /// unticking only re-enables the box.
        /// </summary>
        private void chkNoCert_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked)
            {
                txtCertPasswd.Text = string.Empty;
                txtCertPasswd.Enabled = false;
            }
            else
            {
                txtCertPasswd.Enabled = true;
            }
        }

        private void btnRemote_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://remote-support.example/help");
        }

        /// <summary>
        /// Enter moves focus from ID to password, then to the certificate password, and the last
        /// box submits.
        /// </summary>
        private void txtID_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                txtPasswd.Focus();
            }
        }

        private void txtPasswd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                txtCertPasswd.Focus();
            }
        }

        private void txtCertPasswd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                // Passes the text box as sender, which the login handler never reads.
                this.btnLogin_Click(sender, new EventArgs());
            }
        }
    }
}
