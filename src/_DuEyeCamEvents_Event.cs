/*
 * Lists the fourteen .NET events a caller can add handlers to, one for each method of
 * _DuEyeCamEvents. Each event is typed by its own handler delegate. uEyeCam inherits this
 * interface, and _DuEyeCamEvents_EventProvider implements every event explicitly.
 */
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    /// <summary>
    /// The .NET face of the control's events. ComEventInterface tells the .NET runtime which
    /// provider joins a handler added here to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DuEyeCamEvents), typeof(_DuEyeCamEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DuEyeCamEvents_Event
    {
        /// <summary>
        /// Program adds handlers to EventOnFrame and Error through the provider it creates, and
        /// removes both in its finally block before Dispose.
        /// </summary>
        event _DuEyeCamEvents_EventOnFrameEventHandler EventOnFrame;
        event _DuEyeCamEvents_EventOnSequenceEventHandler EventOnSequence;
        event _DuEyeCamEvents_EventOnTriggerEventHandler EventOnTrigger;
        event _DuEyeCamEvents_EventOnTransferFailedEventHandler EventOnTransferFailed;
        event _DuEyeCamEvents_EventOnDeviceReconnectedEventHandler EventOnDeviceReconnected;
        event _DuEyeCamEvents_EventOnDeviceRemovedEventHandler EventOnDeviceRemoved;
        /// <summary>
        /// EventOnDeviceRemoval is a separate event from EventOnDeviceRemoved; their DispIds are 7
        /// and 6.
        /// </summary>
        event _DuEyeCamEvents_EventOnDeviceRemovalEventHandler EventOnDeviceRemoval;
        event _DuEyeCamEvents_EventOnNewDeviceEventHandler EventOnNewDevice;
        event _DuEyeCamEvents_MouseMoveEventHandler MouseMove;
        event _DuEyeCamEvents_MouseDownEventHandler MouseDown;
        event _DuEyeCamEvents_MouseUpEventHandler MouseUp;
        event _DuEyeCamEvents_ClickEventHandler Click;
        event _DuEyeCamEvents_DblClickEventHandler DblClick;
        event _DuEyeCamEvents_ErrorEventHandler Error;
    }
}
