/*
 * Handler type for Error; description and cancelDisplay pass by reference, so a handler can change
 * them.
 */
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    [ComVisible(false)]
    public delegate void _DuEyeCamEvents_ErrorEventHandler(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay);
}
