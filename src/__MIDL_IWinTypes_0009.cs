using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    /// <summary>
    /// The handle union of _RemotableHandle: both members share the same 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Pack = 4)]
    public struct __MIDL_IWinTypes_0009
    {
        [FieldOffset(0)]
        public int hInproc;
        [FieldOffset(0)]
        public int hRemote;
    }
}
