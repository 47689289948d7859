using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    [ComVisible(false)]
    public delegate void _DuEyeCamEvents_ErrorEventHandler(short a, ref string b, int c, string d, string e, int f, ref bool g);
}
