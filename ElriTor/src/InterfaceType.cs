using System.Runtime.InteropServices;

namespace ElriTor
{
    /// <summary>
    /// Context blocks handed by ref to every call of the certificate toolkit. The toolkit keeps its
    /// state in them between calls; the managed side never reads their fields.
    /// </summary>
    public class InterfaceType
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct _APP_CONTEXT
        {
            public int nContextType;
            public int nCrlUpdate;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct _SD_API_CONTEXT_NEW
        {
            public uint nContextType;
            public uint nSearchType;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct _SD_API_CONTEXT
        {
            public uint nContextType;
            public uint nSearchType;
        }
    }
}
