/*
 * Completes uEyeCamClass with the control's fourteen events, matching _DuEyeCamEvents_Event member
 * for member in name and handler type. A handler added through uEyeCam or uEyeCamClass therefore
 * has the same type as one added directly on the provider.
 */
namespace uEyeCamLib
{
    /// <summary>
    /// The control's events. Like every other member of this ComImport class they are extern: the
    /// .NET runtime routes them to the provider named by _DuEyeCamEvents_Event.
    /// </summary>
    public partial class uEyeCamClass
    {
        /// <summary>
        /// These events are virtual, so a class derived from uEyeCamClass can override their
        /// accessors.
        /// </summary>
        public virtual extern event _DuEyeCamEvents_EventOnFrameEventHandler EventOnFrame;
        public virtual extern event _DuEyeCamEvents_EventOnSequenceEventHandler EventOnSequence;
        public virtual extern event _DuEyeCamEvents_EventOnTriggerEventHandler EventOnTrigger;
        public virtual extern event _DuEyeCamEvents_EventOnTransferFailedEventHandler EventOnTransferFailed;
        public virtual extern event _DuEyeCamEvents_EventOnDeviceReconnectedEventHandler EventOnDeviceReconnected;
        public virtual extern event _DuEyeCamEvents_EventOnDeviceRemovedEventHandler EventOnDeviceRemoved;
        public virtual extern event _DuEyeCamEvents_EventOnDeviceRemovalEventHandler EventOnDeviceRemoval;
        public virtual extern event _DuEyeCamEvents_EventOnNewDeviceEventHandler EventOnNewDevice;
        public virtual extern event _DuEyeCamEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DuEyeCamEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DuEyeCamEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DuEyeCamEvents_ClickEventHandler Click;
        public virtual extern event _DuEyeCamEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Error keeps its handler type's by-reference description and cancelDisplay, so a handler
        /// added here can write them back.
        /// </summary>
        public virtual extern event _DuEyeCamEvents_ErrorEventHandler Error;
    }
}
