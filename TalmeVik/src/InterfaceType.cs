using System.Runtime.InteropServices;

/// <summary>
/// Structures exchanged with the native registration library. Strings are null-terminated ANSI
/// buffers of fixed size inside the structure.
/// </summary>
internal class InterfaceType
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct _USER_INFO
    {
        public fixed sbyte UserName[128];
        public fixed sbyte CompanyNo[64];
        public fixed sbyte Org[64];
        public fixed sbyte UserDN[256];
        public fixed sbyte RefNum[64];
        public fixed sbyte AuthCode[64];
    }

    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct _USER_REQUEST_INFO
    {
        public fixed sbyte UserName[128];
        public fixed sbyte CompanyNo[64];
        public fixed sbyte UserDN[256];
    }

    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct _CERT_STATUS
    {
        public int Status;
        public fixed sbyte UserDN[256];
    }
}
