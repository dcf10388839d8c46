/*
 * Wraps native user revocation: each managed string is copied into an unmanaged ANSI buffer and
 * passed to the native call, then the buffers are freed and the native status code is returned to
 * the caller unchanged.
 */
using System;
using System.CodeDom.Compiler;
using System.Configuration.Assemblies;
using Microsoft.VisualC;
using System.Media;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Versioning;
using System.Runtime.ConstrainedExecution;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;
using System.Timers;

using System.CodeDom;

namespace TalmeVik
{
    public partial class RA
    {
        private unsafe InterfaceType._USER_INFO m_userinfo;

        private unsafe InterfaceType._CERT_STATUS m_certstatus;

        private unsafe InterfaceType._USER_REQUEST_INFO m_user_requestinfo;

        public unsafe int RevokeUser(string pPasswd, string pUserDN, ref string ret_dn)
        {
            // StringToHGlobalAnsi gives a null-terminated copy the native side can read; a null
            // string yields a zero pointer.
            sbyte* passwd = (sbyte*)Marshal.StringToHGlobalAnsi(pPasswd);
            sbyte* userDn = (sbyte*)Marshal.StringToHGlobalAnsi(pUserDN);
            int result = NativeMethods.sk_raif_RevokeUser(passwd, userDn);
            // Freeing only after the call keeps both buffers alive while native code reads them;
            // FreeHGlobal ignores a zero pointer.
            Marshal.FreeHGlobal((IntPtr)passwd);
            Marshal.FreeHGlobal((IntPtr)userDn);
            return result;
        }
    }
}
