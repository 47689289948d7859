/*
 * Handler type for MouseUp: button, shift, then x and y, as passed.
 */
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    [ComVisible(false)]
    public delegate void _DuEyeCamEvents_MouseUpEventHandler(short button, short shift, int x, int y);
}
