/*
 * Declares native entry points for revoking, adding, re-adding and querying users, plus the C
 * runtime's strlen. Strings cross as raw sbyte pointers to ANSI bytes, so callers must allocate
 * and free those buffers themselves, while structs pass by ref for the native side to read or
 * fill.
 */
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

internal class NativeMethods
{
    [DllImport("SKRaInterface.dll", CharSet = CharSet.Ansi)]
    public unsafe static extern int sk_raif_RevokeUser(sbyte* pPasswd, sbyte* pUserDN);

    /// <summary>
    /// Returns void, so callers get no status code back from a re-add.
    /// </summary>
    [DllImport("SKRaInterface.dll", CharSet = CharSet.Ansi)]
    public unsafe static extern void sk_raif_ReAddUser(sbyte* pPasswd, ref InterfaceType._USER_INFO pUserInfo);

    [DllImport("SKRaInterface.dll", CharSet = CharSet.Ansi)]
    public unsafe static extern int sk_raif_AddUser(sbyte* pPasswd, ref InterfaceType._USER_INFO pUserinfo, sbyte* pGubun);

    /// <summary>
    /// Both structs pass by ref, which lets the native call write its result into the caller's
    /// pStatus.
    /// </summary>
    [DllImport("SKRaInterface.dll", CharSet = CharSet.Ansi)]
    public unsafe static extern int sk_raif_UserStatus(sbyte* pPasswd, ref InterfaceType._USER_REQUEST_INFO pReq, ref InterfaceType._CERT_STATUS pStatus);

    /// <summary>
    /// Counts bytes before the first zero byte, so the pointer must address a null-terminated
    /// buffer.
    /// </summary>
    [DllImport("MSVCR71.DLL", CharSet = CharSet.Ansi)]
    public unsafe static extern uint strlen(sbyte* @string);
}
