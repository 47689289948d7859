/*
 * Tests call the sink helper's event methods directly, with no control or connection point: its
 * public delegate fields are set by hand, each method must forward its arguments to its delegate,
 * write ref changes back, and drop the event when no delegate is set.
 */
using System;
using uEyeCamLib;
using Xunit;

public class SinkHelperTests
{
    // The sink helper's constructor is internal: the provider makes it, so the test does too.
    private static _DuEyeCamEvents_SinkHelper NewSink()
    {
        // true lets Activator use the non-public constructor.
        return (_DuEyeCamEvents_SinkHelper) Activator.CreateInstance(typeof(_DuEyeCamEvents_SinkHelper), true);
    }

    [Fact]
    public void EventWithHandlerReachesItWithItsArguments()
    {
        var sink = NewSink();
        int frame = 0;
        string mouse = null;
        sink.m_EventOnFrameDelegate = a => frame = a;
        sink.m_MouseDownDelegate = (button, shift, x, y) => mouse = $"{button} {shift} {x} {y}";

        ((_DuEyeCamEvents) sink).EventOnFrame(42);
        ((_DuEyeCamEvents) sink).MouseDown(1, 2, 3, 4);

        Assert.Equal(42, frame);
        Assert.Equal("1 2 3 4", mouse);
    }

    [Fact]
    public void ErrorRefArgumentsComeBackAsTheHandlerChangedThem()
    {
        var sink = NewSink();
        sink.m_ErrorDelegate = (short number, ref string text, int scode, string source, string helpFile, int helpContext, ref bool cancel) =>
        {
            text = text + " handled";
            cancel = true;
        };
        string description = "no camera";
        bool cancelDisplay = false;

        // Called on the sink itself; the handler's edits to the two ref arguments must reach the
        // caller's variables.
        sink.Error(3, ref description, 0, "source", "", 0, ref cancelDisplay);

        Assert.Equal("no camera handled", description);
        Assert.True(cancelDisplay);
    }

    [Fact]
    public void EventWithoutHandlerIsDropped()
    {
        // No delegate field is set, so each call must return without throwing and leave ref
        // arguments untouched.
        var sink = NewSink();
        string description = "kept";
        bool cancelDisplay = false;

        sink.EventOnFrame(1);
        sink.Click();
        sink.Error(1, ref description, 0, "", "", 0, ref cancelDisplay);

        Assert.Equal("kept", description);
        Assert.False(cancelDisplay);
    }
}
