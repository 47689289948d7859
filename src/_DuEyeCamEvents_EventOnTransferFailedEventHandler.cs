/*
 * Handler type for EventOnTransferFailed, with no arguments, and hidden from COM.
 */
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    [ComVisible(false)]
    public delegate void _DuEyeCamEvents_EventOnTransferFailedEventHandler();
}
