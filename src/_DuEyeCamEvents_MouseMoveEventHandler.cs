using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    [ComVisible(false)]
    public delegate void _DuEyeCamEvents_MouseMoveEventHandler(short a, short b, int c, int d);
}
