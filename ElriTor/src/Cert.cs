/*
 * Wraps a native certificate library in one instance class. It defines the bit-flag words for
 * context and search modes, holds the native context structures as fields, and forwards each call
 * to NativeMethods. Search words keep the media and CA bits in the upper 16 bits and the match
 * rule in the lowest nibble. Context words keep mode bits in the upper half and the command bit in
 * the lower half. CertManager, CertSetSelectExt and ChangeStorageMedia all pass the same
 * m_sdApiContext by reference, so whatever the native side writes into it during one call is there
 * for the next. String arguments are copied into unmanaged ANSI buffers, and each buffer is freed
 * right after its native call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace ElriTor
{
    //---------------------------------------------------------------------------
    // constant value declare section.
    //
    // SKCIF::sk_if_CertManager constant value.    
    //---------------------------------------------------------------------------
    public class Cert
    {
        /// <summary>
        /// Context mode bits live in the upper 16 bits (CONTEXT_MODE_FILTER). SELTDLG and MUSTPWD
        /// fall inside CONTEXT_MODE0_FILTER, and the two scan bits and ONLY_SK fall inside
        /// CONTEXT_MODE1_FILTER.
        /// </summary>
        public const int CONTEXT_MODE_SELTDLG = 0x00010000;
        public const int CONTEXT_MODE_MUSTPWD = 0x00020000;
        public const int CONTEXT_MODE_ALLSCAN = 0x10000000;
        public const int CONTEXT_MODE_ORDSCAN = 0x20000000;
        public const int CONTEXT_MODE_ONLY_SK = 0x40000000;  //only SK

        public const int SEARCH_MODE_NONE        = 0x00000000;
        /// <summary>
        /// Each medium is a single bit inside SEARCH_MODE_MEDIA_FILTER, so media can be combined;
        /// all four together make 0x000F0000.
        /// </summary>
        public const int SEARCH_MODE_SMARTCARD   = 0x00010000;
        public const int SEARCH_MODE_DISKETTE    = 0x00020000;
        public const int SEARCH_MODE_HARDDISK    = 0x00040000;
        public const int SEARCH_MODE_USBKEY      = 0x00080000;
        public const int SEARCH_MODE_MEDIA_FILTER= 0x000F0000;

        /// <summary>
        /// CA choices occupy the top nibble, inside SEARCH_MODE_CA_FILTER. SEARCH_MODE_CA_MASK is
        /// its complement, so ANDing a search word with it clears the CA bits and keeps everything
        /// else.
        /// </summary>
        public const int SEARCH_MODE_CA_ELREVO = 0x10000000;
        public const int SEARCH_MODE_CA_ALL       = 0x20000000;
        public const int SEARCH_MODE_CA_FILTER    = (unchecked((int)0xF0000000));
        public const int SEARCH_MODE_CA_MASK      = 0x0FFFFFFF;

        /// <summary>
        /// The match rule sits in the lowest nibble, which SEARCH_COMM_MATCH_FILTER selects;
        /// SEARCH_COMM_MATCH_MASK is the complement and removes it.
        /// </summary>
        public const int SEARCH_COMM_MATCH_ONE    = 0x00000001;
        public const int SEARCH_COMM_MATCH_ALL    = 0x00000002;

        public const int SEARCH_COMM_MATCH_FILTER = 0x0000000F;
        public const int SEARCH_COMM_MATCH_MASK   = (unchecked((int)0xFFFFFFF0));

        public const int SEARCH_MODE_MASK         = 0x0000FFFF;
        public const int SEARCH_COMM_MASK         = (unchecked((int)0xFFFF0000));

        public const int CONTEXT_COMM_FILTER      = 0x0000FFFF;
        public const int CONTEXT_MODE_FILTER      = (unchecked((int)0xFFFF0000));
        public const int CONTEXT_MODE0_FILTER     = 0x00FF0000;
        public const int CONTEXT_MODE1_FILTER     = (unchecked((int)0xFF000000));

        /// <summary>
        /// Each command is a distinct bit within CONTEXT_COMM_FILTER. NORMAL is zero and so adds no
        /// command bit.
        /// </summary>
        public const int CONTEXT_COMM_NORMAL      = 0x00000000;
        public const int CONTEXT_COMM_ISSUE       = 0x00000001;
        public const int CONTEXT_COMM_KEYNEW      = 0x00000002;
        public const int CONTEXT_COMM_CERTNEW     = 0x00000004;
        public const int CONTEXT_COMM_SUSPEND     = 0x00000008;
        public const int CONTEXT_COMM_REVOKE      = 0x00000010;
        public const int CONTEXT_COMM_BACKUP      = 0x00000020;
        public const int CONTEXT_COMM_RECOVER     = 0x00000040;
        public const int CONTEXT_COMM_CHNGPWD     = 0x00000080;

        /// <summary>
        /// These are static fields, not constants, and are initialised in textual order. The
        /// combined values below read SEARCH_MODE_MEDIA_ALL, so it must stay declared above them;
        /// otherwise it would still be 0 when they are computed.
        /// </summary>
        public static int SEARCH_MODE_MEDIA_ALL   = 0x000F0000;
        public static int SEARCH_MODE_FILTER      = (unchecked((int)0xFFFF0000));
        public static int SEARCH_COMM_FILTER      = 0x0000FFFF;
        /// <summary>
        /// The added flags are distinct bits, so + acts as bitwise OR here. SEARCH_SELECT is
        /// 0x000F0000 + 0x10000000 + 1 = 0x100F0001, meaning all media with match-one;
        /// SEARCH_ALLMEDIA comes out as 0x100F0002.
        /// </summary>
        public static int SEARCH_SELECT           = SEARCH_MODE_MEDIA_ALL + (SEARCH_MODE_CA_ELREVO + SEARCH_COMM_MATCH_ONE);
        public static int SEARCH_ALLMEDIA         = SEARCH_MODE_MEDIA_ALL + (SEARCH_MODE_CA_ELREVO + SEARCH_COMM_MATCH_ALL);
        /// <summary>
        /// Subtracting SEARCH_MODE_DISKETTE clears that bit, because all-media already contains it.
        /// The result is 0x000F0000 + 0x10000000 - 0x00020000 + 2 = 0x100D0002: smart card, hard
        /// disk and USB key, but no diskette.
        /// </summary>
        public static int SEARCH_BACKUP           = SEARCH_MODE_MEDIA_ALL + (SEARCH_MODE_CA_ELREVO - SEARCH_MODE_DISKETTE + SEARCH_COMM_MATCH_ALL);
        /// <summary>
        /// Each single-medium word pairs one media bit with the CA bit and match-one; for example,
        /// SEARCH_HARDDISK is 0x10040001.
        /// </summary>
        public static int SEARCH_HARDDISK         = SEARCH_MODE_CA_ELREVO + SEARCH_MODE_HARDDISK + SEARCH_COMM_MATCH_ONE;
        public static int SEARCH_DISKETTE         = SEARCH_MODE_CA_ELREVO + SEARCH_MODE_DISKETTE + SEARCH_COMM_MATCH_ONE;
        public static int SEARCH_USBMEDIA         = SEARCH_MODE_CA_ELREVO + SEARCH_MODE_USBKEY   + SEARCH_COMM_MATCH_ONE;
        public static int SEARCH_SMARTCARD        = SEARCH_MODE_CA_ELREVO + SEARCH_MODE_SMARTCARD+ SEARCH_COMM_MATCH_ONE;

        /// <summary>
        /// The command context words all start from ONLY_SK, and most add the selection-dialog bit.
        /// For example, CONTEXT_ISSUE is 0x40000001, and CONTEXT_SUSPEND is 0x40000000 + 0x10000 +
        /// 0x20000 + 8 = 0x40030008.
        /// </summary>
        public static int CONTEXT_ISSUE           = CONTEXT_MODE_ONLY_SK + CONTEXT_COMM_ISSUE;
        public static int CONTEXT_KEYNEW          = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_SELTDLG + CONTEXT_COMM_KEYNEW;
        public static int CONTEXT_CERTNEW         = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_SELTDLG + CONTEXT_COMM_CERTNEW;
        public static int CONTEXT_SUSPEND         = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_SELTDLG + CONTEXT_MODE_MUSTPWD + CONTEXT_COMM_SUSPEND;
        public static int CONTEXT_REVOKE          = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_SELTDLG + CONTEXT_MODE_MUSTPWD + CONTEXT_COMM_REVOKE;
        public static int CONTEXT_BACKUP          = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_SELTDLG + CONTEXT_MODE_MUSTPWD + CONTEXT_COMM_BACKUP;
	    public static int CONTEXT_RECOVER         = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_SELTDLG + CONTEXT_MODE_MUSTPWD + CONTEXT_COMM_RECOVER;
	    public static int CONTEXT_CHNGPWD         = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_SELTDLG + CONTEXT_COMM_CHNGPWD;

        /// <summary>
        /// CONTEXT_NORMAL and CONTEXT_QUERY end up with the same value, 0x10000000, because the
        /// NORMAL command bit is zero.
        /// </summary>
        public static int CONTEXT_NORMAL          = CONTEXT_MODE_ALLSCAN + CONTEXT_COMM_NORMAL;
        public static int CONTEXT_SELECT          = CONTEXT_MODE_ORDSCAN;
        public static int CONTEXT_LIST            = CONTEXT_MODE_ALLSCAN + CONTEXT_MODE_SELTDLG;
        public static int CONTEXT_QUERY           = CONTEXT_MODE_ALLSCAN;

        /// <summary>
        /// CONTEXT_SELECT2 is 0x20020000 and is the mode ChangeStorageMedia sets. CONTEXT_CHNGMEDIA
        /// combines four mode bits into 0x50030000.
        /// </summary>
        public static int CONTEXT_SELECT2         = CONTEXT_MODE_ORDSCAN + CONTEXT_MODE_MUSTPWD;   
        public static int CONTEXT_SELECTDLG       = CONTEXT_MODE_ORDSCAN + CONTEXT_MODE_SELTDLG; 
        public static int CONTEXT_LIST2           = CONTEXT_MODE_ALLSCAN + CONTEXT_MODE_SELTDLG + CONTEXT_MODE_MUSTPWD;
        public static int CONTEXT_CHNGMEDIA       = CONTEXT_MODE_ONLY_SK + CONTEXT_MODE_ALLSCAN + CONTEXT_MODE_SELTDLG + CONTEXT_MODE_MUSTPWD; 
        
        //---------------------------------------------------------------------------
        // Media type definition
        //---------------------------------------------------------------------------
        private const int SMART_CARD    = 1;
        private const int DISKETTE      = 2;
        private const int HARD_DISK     = 3;
        private const int USB_KEY       = 4;
        private const int BROWSED_FILE  = 15;
        /// <summary>
        /// ANDing with REMOVABLE_MASK drops the REMOVABLE bit and leaves the media number; for
        /// example, 131 &amp; 127 = 3 (HARD_DISK).
        /// </summary>
        private const int REMOVABLE     = 128;
        private const int REMOVABLE_MASK   = 127;  // except MSB

        //---------------------------------------------------------------------------
        // data member section
        //---------------------------------------------------------------------------
        private InterfaceType._APP_CONTEXT m_appContext;
        /// <summary>
        /// Shared by CertManager, CertSetSelectExt and ChangeStorageMedia, each of which passes it
        /// by reference so the native side can update it.
        /// </summary>
        private InterfaceType._SD_API_CONTEXT_NEW m_sdApiContext;
        private InterfaceType._SD_API_CONTEXT m_sdContext;

        /// <summary>
        /// The commands CertManager accepts, in its order: issue, key renewal, cert renewal, suspend,
        /// revoke, backup, recover (copy from removable media) and password change.
        /// </summary>
        public enum CertManagerType : uint
        {
            CERTMANAGER_ISSUE = 1,
            CERTMANAGER_KEYNEW = 2,
            CERTMANAGER_CERTNEW = 3,
            CERTMANAGER_SUSPEND = 4,
            /// <summary>
            /// VALIDATE is sent to the native library with the CONTEXT_REVOKE word, and
            /// PS_COPY_NPKI further down is sent with CONTEXT_RECOVER.
            /// </summary>
            CERTMANAGER_VALIDATE = 5,
            CERTMANAGER_BACKUP = 6,
            CERTMANAGER_PS_COPY_NPKI = 7,
            CERTMANAGER_PWDCHANGE = 8
        }

        // C# interface map functions	
        [return: MarshalAs(UnmanagedType.U1)]
        public bool CertManager(uint nContextType)
        {
            // Each recognised command value picks one context word and passes it to
            // sk_if_CertManager together with m_sdApiContext. A nonzero native result gives true
            // and zero gives false. Any value outside 1 to 8, including 0, returns false without
            // calling the native library.
            if (nContextType == (uint)CertManagerType.CERTMANAGER_ISSUE) 
            {
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_ISSUE) == 0)
                {
                    return false;
                }
                else
                {
                    return (true);
                }
            }
            else if ( nContextType == (uint)CertManagerType.CERTMANAGER_KEYNEW)
            {
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_KEYNEW) == 0)
                {
                    return false;
                }
                else
                {
                    return (true);
                }
            }
            else if ( nContextType == (uint)CertManagerType.CERTMANAGER_CERTNEW )
            {
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_CERTNEW) == 0)
                {
                    return false;
                }
                else
                {
                    return (true);
                }
            }
            else if ( nContextType == (uint)CertManagerType.CERTMANAGER_SUSPEND)
            {
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_SUSPEND) == 0)
                {
                    return false;
                }
                else
                {
                    return (true);
                }
            }
            else if ( nContextType == (uint)CertManagerType.CERTMANAGER_VALIDATE)
            {
                // The validate command runs with the revoke context word, 0x40030010.
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_REVOKE) == 0)
                {
                    return false;
            }
                else
                {
                    return (true);
                }
            }
            else if ( nContextType == (uint)CertManagerType.CERTMANAGER_BACKUP)
            {
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_BACKUP) == 0)
                {
                    return false;
                }
                else
                {
                    return (true);
                }
            }
            else if ( nContextType == (uint)CertManagerType.CERTMANAGER_PS_COPY_NPKI)
            {
                // The copy command runs with the recover context word, 0x40030040.
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_RECOVER) == 0)
                {
                    return false;
                }
                else
                {
                    return (true);
                }
            }
            else if ( nContextType == (uint)CertManagerType.CERTMANAGER_PWDCHANGE)
            {
                if (NativeMethods.sk_if_CertManager(ref m_sdApiContext, (uint)CONTEXT_CHNGPWD) == 0)
                {
                    return false;
                }
                else
                {
                    return (true);
                }
            }
            else
                return (false);     // ignore failed
        }

        /// <summary>
        /// Forwards to the native cleanup; whether the contexts held in this object stay usable
        /// afterwards depends on the native library.
        /// </summary>
        public void CleanUp()   //cleanup all resouces
        {
            NativeMethods.sk_if_CleanUp();
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public bool ChangeStorageMedia()
        {
            // The select mode is written into the shared context first (CONTEXT_SELECT2 with
            // SEARCH_ALLMEDIA, 0x100F0002), so the media change that follows works on that
            // setting. The return value of this call is not checked.
            NativeMethods.sk_if_CertSetSelectExt(
                ref m_sdApiContext, (uint)CONTEXT_SELECT2, (uint)SEARCH_ALLMEDIA
                );					// mode

            // A zero native result is reported as false; any nonzero result is reported as true.
            if (NativeMethods.sk_if_ChangeStorageMediaExt(ref m_sdApiContext) == 0)
            {
                return false;
            }

            return (true);
        }
        // about and init function
        public void About()
        {
            NativeMethods.sk_if_About();
        }
		// string type marshal
        public int InitContextApp(string pTargetDN,
            int crl_update
           )
        {
            // StringToHGlobalAnsi returns IntPtr.Zero for a null string, and FreeHGlobal ignores
            // IntPtr.Zero. A null argument therefore reaches the native call as a null pointer.
            // The string is converted to the system ANSI code page. Characters that page cannot
            // represent are not passed through unchanged.
            IntPtr ansi = Marshal.StringToHGlobalAnsi(pTargetDN);
            int i;
            unsafe
            {
                // The native result is returned unchanged. The ANSI buffer is freed as soon as the
                // call returns, so the native code cannot rely on that pointer later.
                i = NativeMethods.sk_if_cert_InitContextApp(
                    ref m_appContext,
                        (sbyte*)ansi,
                            crl_update
                        );

            }
            
            Marshal.FreeHGlobal(ansi);
            return (i);
        }

        /// <summary>
        /// Lets the caller store any context/search pair in the shared context, for example
        /// CONTEXT_LIST with SEARCH_HARDDISK; later calls that pass m_sdApiContext use whatever was
        /// stored.
        /// </summary>
        public int CertSetSelectExt(uint ctype,
            uint stype)
        {

            return (NativeMethods.sk_if_CertSetSelectExt(
                ref m_sdApiContext,
                    ctype,
                        stype
                    ));

        }
        public int SetSmartCardPort(int nPort)
        {

            // Thin pass-through: the port number and the native result are not checked or changed
            // here.
            return (NativeMethods.sk_if_SetSmartCardPort(
                    nPort
                    ));

        }
        public int SetDisketteDrive(int nDrive)
        {

            return (NativeMethods.sk_if_SetDisketteDrive(
                    nDrive
                    ));

        }

        public void SetMiscMedia(int mode)
        {
            NativeMethods.sk_if_SetMiscMedia(mode);
        }
        public void ShowConfigMenu()
        {
            NativeMethods.sk_if_ConfigMenu();
        }
        public int SetWrongPasswordLimit(int count)
        {
            return (NativeMethods.sk_if_SetWrongPasswordLimit(count));
        }
        public void SetGlobalCardPin(string pszPin)
        {
            // As in InitContextApp, a null PIN reaches the native call as a null pointer, and the
            // buffer is freed right after the call.
            IntPtr ansi = Marshal.StringToHGlobalAnsi(pszPin);
            unsafe
            {
                NativeMethods.sk_if_SetGlobalCardPin((sbyte*)ansi);

            }
            
            Marshal.FreeHGlobal(ansi);
            
        }
        public int SetCardApi(string apiName)
        {
            // The name is converted to ANSI, and the native result is returned as is after the
            // buffer is freed.
            IntPtr ansi = Marshal.StringToHGlobalAnsi(apiName);
            int i;
            unsafe
            {
                i = NativeMethods.sk_if_SetCardApi((sbyte*)ansi);
            }
            
            Marshal.FreeHGlobal(ansi);
            return (i);
        }
        public string GetLastErrorMsg()
        {
            unsafe
            {
                // The native null-terminated text is copied into a new managed string, so the
                // result does not depend on the native buffer afterwards. A null native pointer
                // produces an empty string.
                return (new String(NativeMethods.sk_if_GetLastErrorMsg()));
            }
        }


        public int GetLastErrorCode()
        {
            // Reports the native library's last error code; it is meaningful after a native call
            // that failed, such as a false result from CertManager.
            return (NativeMethods.sk_if_GetLastErrorCode());
        }
        public void SetLanguageMode(int english_mode)
        {
            NativeMethods.sk_if_SetLanguageMode(english_mode);
        }
        public void ShowConfigMenuX(string pCmdLine)
        {
            // Passes the command-line text to the native configuration menu as ANSI, freeing the
            // buffer once the menu call returns.
            IntPtr ansi = Marshal.StringToHGlobalAnsi(pCmdLine);
            unsafe
            {
                NativeMethods.sk_if_ConfigMenuX((sbyte*)ansi);

            }
            
            Marshal.FreeHGlobal(ansi);
            
        }
        public int SetPasswordEncMode(int mode)
        {
            return (NativeMethods.sk_if_SetPasswordEncMode(mode));
        }
        public int SetLogoFile(string pLogoFile)
        {
            IntPtr ansi = Marshal.StringToHGlobalAnsi(pLogoFile);
            int i;
            unsafe
            {
                // The logo path goes to the native library as ANSI text, so characters outside the
                // system code page do not arrive unchanged.
                i = NativeMethods.sk_if_SetLogoFilePath((sbyte*)ansi);
            }
            
            Marshal.FreeHGlobal(ansi);
            return (i);
        }
        public int SetCertNewUrlInfo(string pCertNewUrl)
        {
            IntPtr ansi = Marshal.StringToHGlobalAnsi(pCertNewUrl);
            int i;
            unsafe
            {
                i = NativeMethods.sk_if_SetCertNewUrlInfo((sbyte*)ansi);
            }
            
            Marshal.FreeHGlobal(ansi);
            return (i);
        }
        public int SetCmpConfig(string ip, int port)
        {
            // The address string is marshalled to ANSI and the port is passed as is; the native
            // result is returned after the buffer is freed.
            IntPtr ansi = Marshal.StringToHGlobalAnsi(ip);
            int i;
            unsafe
            {
                i = NativeMethods.sk_if_CMP_SetCmpConfig((sbyte*)ansi, port);
            }
            
            Marshal.FreeHGlobal(ansi);
            return (i);
        }

        public int SetScanByDialogChoiceMode(int mode)
        {
            // The mode value and the native result pass through unchanged.
            return (NativeMethods.sk_if_SetScanByDialogChoiceMode(mode));
        }
    }
}
