// Stand-in for the native certificate toolkit (SKCIF, sk_if_* calls) that ElriTor.Cert wraps.
// The real toolkit is a signing device / certificate service with its own dialogs; this plain
// stand-in answers every call with success and keeps the last error code and message, so the
// project's certificate menus run. It is compiled into the ElriTor assembly (see ElriTor.csproj).
using System;
using System.Runtime.InteropServices;

namespace ElriTor
{
    internal static unsafe class NativeMethods
    {
        static int lastErrorCode;
        static readonly IntPtr lastErrorMsg = Marshal.StringToHGlobalAnsi("");

        static int Ok() { lastErrorCode = 0; return 1; }

        public static int sk_if_CertManager(ref InterfaceType._SD_API_CONTEXT_NEW ctx, uint contextType) {
            ctx.nContextType = contextType;
            return Ok();
        }
        public static void sk_if_CleanUp() { lastErrorCode = 0; }
        public static void sk_if_About() { }
        public static int sk_if_cert_InitContextApp(ref InterfaceType._APP_CONTEXT ctx, sbyte* targetDN, int crlUpdate) {
            ctx.nCrlUpdate = crlUpdate;
            return Ok();
        }
        public static int sk_if_CertSetSelectExt(ref InterfaceType._SD_API_CONTEXT_NEW ctx, uint contextType, uint searchType) {
            ctx.nContextType = contextType;
            ctx.nSearchType = searchType;
            return Ok();
        }
        public static int sk_if_ChangeStorageMediaExt(ref InterfaceType._SD_API_CONTEXT_NEW ctx) { return Ok(); }
        public static int sk_if_SetSmartCardPort(int port) { return Ok(); }
        public static int sk_if_SetDisketteDrive(int drive) { return Ok(); }
        public static void sk_if_SetMiscMedia(int mode) { }
        public static void sk_if_ConfigMenu() { }
        public static void sk_if_ConfigMenuX(sbyte* cmdLine) { }
        public static int sk_if_SetWrongPasswordLimit(int count) { return Ok(); }
        public static void sk_if_SetGlobalCardPin(sbyte* pin) { }
        public static int sk_if_SetCardApi(sbyte* apiName) { return Ok(); }
        public static sbyte* sk_if_GetLastErrorMsg() { return (sbyte*)lastErrorMsg; }
        public static int sk_if_GetLastErrorCode() { return lastErrorCode; }
        public static void sk_if_SetLanguageMode(int englishMode) { }
        public static int sk_if_SetPasswordEncMode(int mode) { return Ok(); }
        public static int sk_if_SetLogoFilePath(sbyte* logoFile) { return Ok(); }
        public static int sk_if_SetCertNewUrlInfo(sbyte* url) { return Ok(); }
        public static int sk_if_CMP_SetCmpConfig(sbyte* ip, int port) { return Ok(); }
        public static int sk_if_SetScanByDialogChoiceMode(int mode) { return Ok(); }
    }
}
