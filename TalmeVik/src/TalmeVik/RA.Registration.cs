using System;
using System.Runtime.InteropServices;
using System.Text;

namespace TalmeVik
{
    public partial class RA
    {
        /// <summary>
        /// Registers a new user with the registration authority; refNum, authCode and userDN come back
        /// filled when the library returns 0.
        /// </summary>
        public unsafe int AddUser(string pPasswd, string userName, string companyNo, ref string refNum, ref string authCode, ref string userDN, string org, int gubun)
        {
            sbyte* passwd = (sbyte*)Marshal.StringToHGlobalAnsi(pPasswd);
            sbyte* gubunText = (sbyte*)Marshal.StringToHGlobalAnsi(gubun.ToString());
            m_userinfo = new InterfaceType._USER_INFO();
            fixed(InterfaceType._USER_INFO* info = &m_userinfo)
            {
                Put(info->UserName, 128, userName);
                Put(info->CompanyNo, 64, companyNo);
                Put(info->Org, 64, org);
            }
            int result = NativeMethods.sk_raif_AddUser(passwd, ref m_userinfo, gubunText);
            fixed(InterfaceType._USER_INFO* info = &m_userinfo)
            {
                refNum = new string(info->RefNum);
                authCode = new string(info->AuthCode);
                userDN = new string(info->UserDN);
            }
            Marshal.FreeHGlobal((IntPtr)passwd);
            Marshal.FreeHGlobal((IntPtr)gubunText);
            return result;
        }

        /// <summary>
        /// Asks the state of a user's certificate; the library's status code comes back and
        /// userNewDN is the DN under which the user is registered.
        /// </summary>
        public unsafe int UserStatus(string pPasswd, string userName, string companyNo, string userDN, ref string userNewDN)
        {
            sbyte* passwd = (sbyte*)Marshal.StringToHGlobalAnsi(pPasswd);
            m_user_requestinfo = new InterfaceType._USER_REQUEST_INFO();
            m_certstatus = new InterfaceType._CERT_STATUS();
            fixed(InterfaceType._USER_REQUEST_INFO* req = &m_user_requestinfo)
            {
                Put(req->UserName, 128, userName);
                Put(req->CompanyNo, 64, companyNo);
                Put(req->UserDN, 256, userDN);
            }
            int result = NativeMethods.sk_raif_UserStatus(passwd, ref m_user_requestinfo, ref m_certstatus);
            fixed(InterfaceType._CERT_STATUS* status = &m_certstatus)
            {
                userNewDN = new string(status->UserDN);
            }
            Marshal.FreeHGlobal((IntPtr)passwd);
            return result;
        }

        /// <summary>
        /// Registers a reissue for the user of pUserDN; refNum and authCode come back filled.
        /// </summary>
        public unsafe void ReAddUser(string pPasswd, string pUserDN, ref string refNum, ref string authCode)
        {
            sbyte* passwd = (sbyte*)Marshal.StringToHGlobalAnsi(pPasswd);
            m_userinfo = new InterfaceType._USER_INFO();
            fixed(InterfaceType._USER_INFO* info = &m_userinfo)
            {
                Put(info->UserDN, 256, pUserDN);
            }
            NativeMethods.sk_raif_ReAddUser(passwd, ref m_userinfo);
            fixed(InterfaceType._USER_INFO* info = &m_userinfo)
            {
                refNum = new string(info->RefNum);
                authCode = new string(info->AuthCode);
            }
            Marshal.FreeHGlobal((IntPtr)passwd);
        }

        // Copies value into a fixed ANSI buffer of size bytes, null-terminated.
        private static unsafe void Put(sbyte* buffer, int size, string value)
        {
            byte[] bytes = Encoding.Default.GetBytes(value ?? "");
            int n = Math.Min(bytes.Length, size - 1);
            for(int i = 0; i < n; i++)
                buffer[i] = (sbyte)bytes[i];
            buffer[n] = 0;
        }
    }
}
