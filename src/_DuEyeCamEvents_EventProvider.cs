/*
 * Connects .NET event handlers to a COM connection point on the camera control's object. The
 * constructor keeps that object as an IConnectionPointContainer, and the first add_ call runs Init
 * to find the event connection point and start an empty list of sink helpers. Each add_ call
 * creates its own sink helper, advises it, and stores the returned cookie and the one handler in
 * it before appending it to the list. Each remove_ call finds the first helper holding that
 * handler for that event, unadvises it by cookie, and when it was the last helper releases the
 * connection point, so a later add_ starts over through Init. All add_ and remove_ calls lock on
 * the instance, so changes to the shared list and connection point happen one at a time.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace uEyeCamLib
{
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed partial class _DuEyeCamEvents_EventProvider : _DuEyeCamEvents_Event, IDisposable
    {
        /// <summary>
        /// The object passed to the constructor, kept for the provider's whole life so that Init
        /// can look up the connection point again after the last handler has been removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per subscription, in the order they were added. It is null before the
        /// first add_ call and again after the last helper is removed, which is why every remove_
        /// method checks it before searching.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The event connection point, found lazily by Init. Null means no sink is advised, and
        /// every add_ method uses that null to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface named by the GUID below and starts
        /// a fresh, empty helper list. It is called only from the add_ methods while
        /// m_ConnectionPoint is null, so it never replaces a list that still holds advised helpers.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pOutConnectionPoint = null;
            // The interface ID of the event interface whose connection point is requested.
            Guid iID = typeof(_DuEyeCamEvents).GUID;
            // FindConnectionPoint takes the ID by reference, as its signature requires. The
            // connection point comes back through the out variable and is then kept in the field.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out pOutConnectionPoint);
            this.m_ConnectionPoint = pOutConnectionPoint;
            // The list is made here, not in the constructor, because the remove_ methods set it to
            // null together with the connection point once the last handler is gone.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one frame handler by giving it a connection of its own. Each call advises a
        /// new sink helper, so subscribing the same handler twice makes two helpers with two
        /// cookies, and two remove_EventOnFrame calls are needed to take both away.
        /// </summary>
        public void add_EventOnFrame(_DuEyeCamEvents_EventOnFrameEventHandler handler)
        {
            // Locking on the instance serializes this with every other add_ and remove_ method,
            // since all of them read and change the same list and connection point.
            lock (this)
            {
                // True on the first subscription, and again after the last handler was removed,
                // because removal releases the connection point and sets it to null.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise connects the new helper to the control and hands back a cookie that
                // identifies this one connection. If it throws, the helper is never added to the
                // list, so the list and the connections stay in step.
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                // The cookie is kept in the helper because remove_EventOnFrame needs it for
                // Unadvise.
                _SinkHelper.m_dwCookie = pdwCookie;
                // Only the frame delegate field of this helper is set, and it is this field that
                // remove_EventOnFrame compares against.
                _SinkHelper.m_EventOnFrameDelegate = handler;
                // The helper is added to the list only after Advise succeeds, which keeps each
                // listed helper paired with a live cookie.
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Disconnects the first helper whose frame delegate equals the given handler. It does
        /// nothing if none matches, if no handler was ever added, or if the list has already been
        /// emptied.
        /// </summary>
        public void remove_EventOnFrame(_DuEyeCamEvents_EventOnFrameEventHandler handler)
        {
            lock (this)
            {
                // The list is null before any add_ call and after the last helper is removed, and
                // there is then nothing to disconnect.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before any removal and checked again below. It equals 1 only
                    // when the helper being removed is the last one in the list, across all event
                    // kinds.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers made for other events hold null in this field and are skipped by
                        // the null check. Delegate equality compares target and method, so a new
                        // delegate built from the same method on the same object matches the one
                        // that was added.
                        if ((helper.m_EventOnFrameDelegate != null) && helper.m_EventOnFrameDelegate.Equals(handler))
                        {
                            // The helper leaves the list before Unadvise, and the loop ends right
                            // after with break, so the index shift caused by RemoveAt never
                            // affects the search.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie returned by Advise to end only this
                            // helper's connection.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after add_EventOnFrame and add_Error, the first removal
                            // reads count 2, so the connection point stays. The second removal
                            // reads count 1, empties the list and comes here, and the next add_
                            // call runs Init again.
                            if (count == 1)
                            {
                                // Releases the runtime callable wrapper's reference to the
                                // connection point. The field is set to null straight after, so no
                                // method uses the released object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Setting the list to null as well makes the next remove_ call
                                // return at once and the next add_ call build a new list in Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, even when the same handler was
                            // added several times.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a sequence handler the same way as add_EventOnFrame: one new advised sink
        /// helper per call, holding its cookie and only the sequence delegate, appended under the
        /// instance lock.
        /// </summary>
        public void add_EventOnSequence(_DuEyeCamEvents_EventOnSequenceEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init runs only if no connection point is held, so an existing list of
                    // helpers for other events is kept.
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_EventOnSequenceDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal sequence delegate. When the list held only
        /// that helper, the connection point is released and both fields go back to null.
        /// </summary>
        public void remove_EventOnSequence(_DuEyeCamEvents_EventOnSequenceEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A helper from another event never matches here, even if it wraps the
                        // same method, because only this event's delegate field is compared.
                        if ((helper.m_EventOnSequenceDelegate != null) && helper.m_EventOnSequenceDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a trigger handler with its own sink helper and cookie. Adding it does not
        /// touch any helper already advised for other events.
        /// </summary>
        public void add_EventOnTrigger(_DuEyeCamEvents_EventOnTriggerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                // Each Advise makes a separate connection, so with n helpers listed the control
                // holds n connections on this one connection point.
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_EventOnTriggerDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one trigger subscription. A handler never added for the trigger event leaves the
        /// list and the connection point untouched.
        /// </summary>
        public void remove_EventOnTrigger(_DuEyeCamEvents_EventOnTriggerEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EventOnTriggerDelegate != null) && helper.m_EventOnTriggerDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The last-helper check counts helpers of every event, so removing
                            // trigger handlers never releases the connection point while other
                            // subscriptions remain.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a transfer-failed handler. The lazily found connection point is shared with
        /// every other event kind, because they all go through the same Init path.
        /// </summary>
        public void add_EventOnTransferFailed(_DuEyeCamEvents_EventOnTransferFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_EventOnTransferFailedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching transfer-failed subscription by its cookie. The shared
        /// connection point is released only when no subscription of any event kind is left.
        /// </summary>
        public void remove_EventOnTransferFailed(_DuEyeCamEvents_EventOnTransferFailedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EventOnTransferFailedDelegate != null) && helper.m_EventOnTransferFailedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a device-reconnected handler through a new sink helper, which is advised and
        /// stored with its cookie under the instance lock.
        /// </summary>
        public void add_EventOnDeviceReconnected(_DuEyeCamEvents_EventOnDeviceReconnectedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_EventOnDeviceReconnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one device-reconnected subscription. With two equal handlers listed, only the
        /// earlier one is unadvised by this call.
        /// </summary>
        public void remove_EventOnDeviceReconnected(_DuEyeCamEvents_EventOnDeviceReconnectedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EventOnDeviceReconnectedDelegate != null) && helper.m_EventOnDeviceReconnectedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes a device-removed handler. This method and add_EventOnDeviceRemoval set
        /// different delegate fields of their helpers, so each remove_ method finds only the
        /// subscriptions of its own event.
        /// </summary>
        public void add_EventOnDeviceRemoved(_DuEyeCamEvents_EventOnDeviceRemovedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_EventOnDeviceRemovedDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose device-removed delegate equals the handler, then
        /// unadvises it with its stored cookie.
        /// </summary>
        public void remove_EventOnDeviceRemoved(_DuEyeCamEvents_EventOnDeviceRemovedEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_EventOnDeviceRemovedDelegate != null) && helper.m_EventOnDeviceRemovedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a device-removal handler in the same way, with one advised helper per call.
        /// </summary>
        public void add_EventOnDeviceRemoval(_DuEyeCamEvents_EventOnDeviceRemovalEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_EventOnDeviceRemovalDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one device-removal subscription. If it was the only helper listed, the
        /// connection point and the list are dropped as well.
        /// </summary>
        public void remove_EventOnDeviceRemoval(_DuEyeCamEvents_EventOnDeviceRemovalEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_EventOnDeviceRemovalDelegate != null) && helper.m_EventOnDeviceRemovalDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a new-device handler. The handler is kept only in its helper, so the list
        /// holds the reference that keeps the delegate reachable while it is subscribed.
        /// </summary>
        public void add_EventOnNewDevice(_DuEyeCamEvents_EventOnNewDeviceEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_EventOnNewDeviceDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching new-device subscription. Afterwards the list no longer
        /// references the helper or its delegate.
        /// </summary>
        public void remove_EventOnNewDevice(_DuEyeCamEvents_EventOnNewDeviceEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_EventOnNewDeviceDelegate != null) && helper.m_EventOnNewDeviceDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-move handler with its own advised helper. Every mouse handler costs
        /// one connection on the shared connection point.
        /// </summary>
        public void add_MouseMove(_DuEyeCamEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one mouse-move subscription, matched by delegate equality in the mouse-move
        /// field only.
        /// </summary>
        public void remove_MouseMove(_DuEyeCamEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-down handler. The cookie is stored on the helper before it is listed,
        /// so a later removal can always unadvise it.
        /// </summary>
        public void add_MouseDown(_DuEyeCamEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal mouse-down delegate and ends its connection.
        /// It does nothing when the list is null.
        /// </summary>
        public void remove_MouseDown(_DuEyeCamEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a mouse-up handler through a new helper advised on the shared connection
        /// point, running Init first when no connection point is held.
        /// </summary>
        public void add_MouseUp(_DuEyeCamEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one mouse-up subscription. The count read before the loop decides whether the
        /// shared connection point is released afterwards.
        /// </summary>
        public void remove_MouseUp(_DuEyeCamEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a click handler. Calling it twice with the same delegate makes two listed
        /// helpers and two connections.
        /// </summary>
        public void add_Click(_DuEyeCamEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one click subscription per call, so a handler added twice needs two calls to be
        /// fully removed.
        /// </summary>
        public void remove_Click(_DuEyeCamEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes a double-click handler with one advised sink helper holding only the
        /// double-click delegate.
        /// </summary>
        public void add_DblClick(_DuEyeCamEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose double-click delegate equals the handler and unadvises
        /// its cookie.
        /// </summary>
        public void remove_DblClick(_DuEyeCamEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an error handler like the other add_ methods, serialized with them on the
        /// instance lock.
        /// </summary>
        public void add_Error(_DuEyeCamEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DuEyeCamEvents_SinkHelper _SinkHelper = new _DuEyeCamEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(_SinkHelper, out pdwCookie);
                _SinkHelper.m_dwCookie = pdwCookie;
                _SinkHelper.m_ErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(_SinkHelper);
            }
        }

        /// <summary>
        /// Removes one error subscription. When it was the last helper of any kind, the connection
        /// point is released, so the next add_ call finds it again through Init.
        /// </summary>
        public void remove_Error(_DuEyeCamEvents_ErrorEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _DuEyeCamEvents_SinkHelper helper = (_DuEyeCamEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ErrorDelegate != null) && helper.m_ErrorDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the given object as the connection point container. The cast fails with
        /// InvalidCastException if the object does not provide that interface, and finding the
        /// connection point waits until the first add_ call.
        /// </summary>
        public _DuEyeCamEvents_EventProvider(object rcw)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) rcw;
        }

        public void Dispose()
        {
            // The MethodInfo for Object.Finalize is invoked on this instance, and the call
            // dispatches virtually, so it runs this type's finalizer override if it has one.
            // SuppressFinalize afterwards keeps the garbage collector from running it a second
            // time.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
