#pragma warning disable 1591

using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    /// <summary>
    /// FHidden hides the type when it is browsed in a type library. ClassInterfaceType.None means
    /// no class interface is generated, so COM callers reach the object only through
    /// _DuEyeCamEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DuEyeCamEvents_SinkHelper : _DuEyeCamEvents
    {
        /// <summary>
        /// There is one delegate field for each interface method, and null means no handler is
        /// attached. The fields are public, so the caller that wires up events sets them. A single
        /// field can hold several combined handlers, which all run on one call.
        /// </summary>
        public _DuEyeCamEvents_EventOnFrameEventHandler m_EventOnFrameDelegate;
        public _DuEyeCamEvents_EventOnSequenceEventHandler m_EventOnSequenceDelegate;
        public _DuEyeCamEvents_EventOnTriggerEventHandler m_EventOnTriggerDelegate;
        public _DuEyeCamEvents_EventOnTransferFailedEventHandler m_EventOnTransferFailedDelegate;
        public _DuEyeCamEvents_EventOnDeviceReconnectedEventHandler m_EventOnDeviceReconnectedDelegate;
        public _DuEyeCamEvents_EventOnDeviceRemovedEventHandler m_EventOnDeviceRemovedDelegate;
        public _DuEyeCamEvents_EventOnDeviceRemovalEventHandler m_EventOnDeviceRemovalDelegate;
        public _DuEyeCamEvents_EventOnNewDeviceEventHandler m_EventOnNewDeviceDelegate;
        public _DuEyeCamEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DuEyeCamEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DuEyeCamEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DuEyeCamEvents_ClickEventHandler m_ClickDelegate;
        public _DuEyeCamEvents_DblClickEventHandler m_DblClickDelegate;
        public _DuEyeCamEvents_ErrorEventHandler m_ErrorDelegate;
        /// <summary>
        /// Starts at 0 in the constructor and is never read or changed in this class, so its value
        /// is whatever outside code stores.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The int argument reaches the handler unchanged, for example 5 in gives 5 to the
        /// delegate.
        /// </summary>
        public void EventOnFrame(int a)
        {
            // Without this null check, raising an event that has no handler would throw
            // NullReferenceException. The same guard appears in every forwarding method below.
            if (m_EventOnFrameDelegate != null)
                m_EventOnFrameDelegate(a);
        }

        public void EventOnSequence()
        {
            if (m_EventOnSequenceDelegate != null)
                m_EventOnSequenceDelegate();
        }

        public void EventOnTrigger()
        {
            if (m_EventOnTriggerDelegate != null)
                m_EventOnTriggerDelegate();
        }

        public void EventOnTransferFailed()
        {
            if (m_EventOnTransferFailedDelegate != null)
                m_EventOnTransferFailedDelegate();
        }

        public void EventOnDeviceReconnected()
        {
            if (m_EventOnDeviceReconnectedDelegate != null)
                m_EventOnDeviceReconnectedDelegate();
        }

        public void EventOnDeviceRemoved()
        {
            if (m_EventOnDeviceRemovedDelegate != null)
                m_EventOnDeviceRemovedDelegate();
        }

        public void EventOnDeviceRemoval()
        {
            if (m_EventOnDeviceRemovalDelegate != null)
                m_EventOnDeviceRemovalDelegate();
        }

        public void EventOnNewDevice()
        {
            if (m_EventOnNewDeviceDelegate != null)
                m_EventOnNewDeviceDelegate();
        }

        /// <summary>
        /// The button, shift and coordinate values are forwarded exactly as received, and MouseDown
        /// and MouseUp follow the same pattern.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(button, shift, x, y);
        }

        public void MouseDown(short button, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(button, shift, x, y);
        }

        public void MouseUp(short button, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(button, shift, x, y);
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
                m_ClickDelegate();
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate();
        }

        /// <summary>
        /// The ref parameters description and cancelDisplay pass through by reference, so a handler
        /// can change them and the caller sees the change. With no handler both keep the values the
        /// caller passed in.
        /// </summary>
        public void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay)
        {
            // Both ref arguments go to the handler by reference, so its changes flow back to the
            // caller.
            if (m_ErrorDelegate != null)
                m_ErrorDelegate(number, ref description, scode, source, helpFile, helpContext, ref cancelDisplay);
        }

        /// <summary>
        /// Being internal, the constructor lets only code in this assembly create sinks. Outside
        /// code can still set the public fields on an instance it is given.
        /// </summary>
        internal _DuEyeCamEvents_SinkHelper()
        {
            // These assignments repeat the runtime defaults, so a new sink starts with its cookie
            // at 0 and no handlers attached.
            m_dwCookie = 0;
            m_EventOnFrameDelegate = null;
            m_EventOnSequenceDelegate = null;
            m_EventOnTriggerDelegate = null;
            m_EventOnTransferFailedDelegate = null;
            m_EventOnDeviceReconnectedDelegate = null;
            m_EventOnDeviceRemovedDelegate = null;
            m_EventOnDeviceRemovalDelegate = null;
            m_EventOnNewDeviceDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_ErrorDelegate = null;
        }
    }
}

#pragma warning restore 1591
