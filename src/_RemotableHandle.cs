using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    /// <summary>
    /// The remotable window handle (wireHWND) that DRSetHWND takes by reference: a context flag
    /// followed by the handle itself, in-process or remote, packed on 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _RemotableHandle
    {
        public int fContext;
        public __MIDL_IWinTypes_0009 u;
    }
}
