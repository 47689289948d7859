/*
 * Gives the event provider its fourteen .NET events and its finalizer. Each event explicitly
 * implements the matching member of _DuEyeCamEvents_Event and only passes the handler on to the
 * provider's add_ or remove_ method of the same name. Any bookkeeping of sinks, cookies and the
 * connection point is therefore done in those methods. The finalizer is the other user of that
 * state: it reads m_ConnectionPoint and m_aEventSinkHelpers and then clears both.
 */
using System;
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    internal sealed partial class _DuEyeCamEvents_EventProvider
    {
        /// <summary>
        /// The implementation is explicit, so these events can be reached only through a
        /// _DuEyeCamEvents_Event reference. Program uses them that way, on the object
        /// Activator.CreateInstance returns.
        /// </summary>
        event _DuEyeCamEvents_EventOnFrameEventHandler _DuEyeCamEvents_Event.EventOnFrame
        {
            add { this.add_EventOnFrame(value); }
            remove { this.remove_EventOnFrame(value); }
        }

        event _DuEyeCamEvents_EventOnSequenceEventHandler _DuEyeCamEvents_Event.EventOnSequence
        {
            add { this.add_EventOnSequence(value); }
            remove { this.remove_EventOnSequence(value); }
        }

        event _DuEyeCamEvents_EventOnTriggerEventHandler _DuEyeCamEvents_Event.EventOnTrigger
        {
            add { this.add_EventOnTrigger(value); }
            remove { this.remove_EventOnTrigger(value); }
        }

        event _DuEyeCamEvents_EventOnTransferFailedEventHandler _DuEyeCamEvents_Event.EventOnTransferFailed
        {
            add { this.add_EventOnTransferFailed(value); }
            remove { this.remove_EventOnTransferFailed(value); }
        }

        event _DuEyeCamEvents_EventOnDeviceReconnectedEventHandler _DuEyeCamEvents_Event.EventOnDeviceReconnected
        {
            add { this.add_EventOnDeviceReconnected(value); }
            remove { this.remove_EventOnDeviceReconnected(value); }
        }

        event _DuEyeCamEvents_EventOnDeviceRemovedEventHandler _DuEyeCamEvents_Event.EventOnDeviceRemoved
        {
            add { this.add_EventOnDeviceRemoved(value); }
            remove { this.remove_EventOnDeviceRemoved(value); }
        }

        event _DuEyeCamEvents_EventOnDeviceRemovalEventHandler _DuEyeCamEvents_Event.EventOnDeviceRemoval
        {
            add { this.add_EventOnDeviceRemoval(value); }
            remove { this.remove_EventOnDeviceRemoval(value); }
        }

        event _DuEyeCamEvents_EventOnNewDeviceEventHandler _DuEyeCamEvents_Event.EventOnNewDevice
        {
            add { this.add_EventOnNewDevice(value); }
            remove { this.remove_EventOnNewDevice(value); }
        }

        event _DuEyeCamEvents_MouseMoveEventHandler _DuEyeCamEvents_Event.MouseMove
        {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event _DuEyeCamEvents_MouseDownEventHandler _DuEyeCamEvents_Event.MouseDown
        {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event _DuEyeCamEvents_MouseUpEventHandler _DuEyeCamEvents_Event.MouseUp
        {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event _DuEyeCamEvents_ClickEventHandler _DuEyeCamEvents_Event.Click
        {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event _DuEyeCamEvents_DblClickEventHandler _DuEyeCamEvents_Event.DblClick
        {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        /// <summary>
        /// Error keeps its two by-reference parameters through the forwarding, so a handler's
        /// writes reach the control's call.
        /// </summary>
        event _DuEyeCamEvents_ErrorEventHandler _DuEyeCamEvents_Event.Error
        {
            add { this.add_Error(value); }
            remove { this.remove_Error(value); }
        }

        /// <summary>
        /// Run by Dispose, or by the garbage collector when Dispose was never called. Every sink
        /// helper still in the list is unadvised by its cookie and the connection point is
        /// released, as the remove_ methods do for the last one. While the runtime shuts down it
        /// touches nothing: the connection point's wrapper may already be gone by then.
        /// </summary>
        ~_DuEyeCamEvents_EventProvider()
        {
            // Locking the provider itself keeps this teardown from interleaving with any other
            // code that takes the same lock.
            lock (this)
            {
                // m_ConnectionPoint is null once teardown has run, so a second run, such as the
                // finalizer after Dispose, does nothing.
                if (this.m_ConnectionPoint != null && !Environment.HasShutdownStarted)
                {
                    // Each helper's m_dwCookie identifies its sink to the connection point.
                    // Unadvise with that cookie detaches the sink, so the control stops calling
                    // it.
                    foreach (_DuEyeCamEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases the runtime wrapper's reference to the connection point. Nulling
                    // the field straight afterwards keeps it from being unadvised or released a
                    // second time.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // The list is dropped as well, since Unadvise has made its cookies
                    // meaningless.
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
