/*
 * Declares the dispatch interface through which the camera control calls a sink for its frame,
 * sequence, trigger, transfer, device, mouse, click and error events. Because calls arrive through
 * IDispatch, each method is found by its DispId, not by its name or its place in the list.
 * Changing a DispId here would route the control's call to another handler or to none. PreserveSig
 * keeps each call's result untranslated, and InternalCall leaves the body to the runtime.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace uEyeCamLib
{
    /// <summary>
    /// The camera control's event interface, dispatch-only like _DuEyeCam. The control calls it on
    /// every advised sink; _DuEyeCamEvents_SinkHelper implements it. The mouse, click and error
    /// events carry the standard OLE stock-event DispIds.
    /// </summary>
    [Guid("1E2CF239-B2BB-4F45-8527-3BAF61AF6509")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DuEyeCamEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnFrame(int a);

        /// <summary>
        /// DispIds 1 to 8 are the control's own events and run in sequence, with no gaps, down to
        /// EventOnNewDevice.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnSequence();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnTrigger();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnTransferFailed();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnDeviceReconnected();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnDeviceRemoved();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnDeviceRemoval();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void EventOnNewDevice();

        /// <summary>
        /// The mouse DispIds are -606, -605 and -607, which is not their listed order; this does no
        /// harm, because dispatch goes by DispId.
        /// </summary>
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void MouseMove(short button, short shift, int x, int y);

        [DispId(-605)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void MouseDown(short button, short shift, int x, int y);

        [DispId(-607)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void MouseUp(short button, short shift, int x, int y);

        [DispId(-600)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Click();

        [DispId(-601)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void DblClick();

        [DispId(-608)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Error(short number, [MarshalAs(UnmanagedType.BStr)] ref string description, int scode, [MarshalAs(UnmanagedType.BStr)] string source, [MarshalAs(UnmanagedType.BStr)] string helpFile, int helpContext, ref bool cancelDisplay);
    }
}
