using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using CameraControlStandIn;
using uEyeCamLib;
using Xunit;

/// <summary>
/// The jobs, each through new uEyeCam() and the library's own event provider, with the stand-ins
/// in stubs/ in place of COM and the camera control.
/// </summary>
public class CameraTests : IDisposable
{
    private readonly uEyeCam cam;
    private readonly List<IDisposable> providers = new List<IDisposable>();
    /// <summary>
    /// Bumped by OnFrame and OnTrigger; tests pass these method groups so a later -= finds the same
    /// delegate.
    /// </summary>
    private int frames;
    private int triggers;

    public CameraTests()
    {
        // Must precede new uEyeCam so activation finds the factory; later tests hit the registered
        // flag and return early.
        ClassFactory.Register();
        cam = new uEyeCam();
    }

    public void Dispose()
    {
        // Every test's provider is disposed here, as a program does when done with the control.
        foreach (IDisposable provider in providers)
            provider.Dispose();
    }

    // The step the .NET runtime takes on Windows when a handler is added to the control: the
    // provider named by ComEventInterface, constructed with the control.
    private _DuEyeCamEvents_Event NewProvider()
    {
        // The provider type comes from the ComEventInterface attribute on the event interface, not
        // from a hard-coded name.
        Type type = typeof(_DuEyeCamEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var provider = (_DuEyeCamEvents_Event) Activator.CreateInstance(type, cam);
        // Kept so Dispose unhooks it even when a test fails before doing so.
        providers.Add((IDisposable) provider);
        return provider;
    }

    private void OnFrame(int frame)
    {
        frames++;
    }

    private void OnTrigger()
    {
        triggers++;
    }

    [DllImport("connection_point")]
    private static extern int ConnectionPointSinkCount(IntPtr connectionPoint);

    /// <summary>
    /// Returns the number of sinks advised on the _DuEyeCamEvents connection point at this moment.
    /// </summary>
    private int Sinks()
    {
        Guid events = typeof(_DuEyeCamEvents).GUID;
        IConnectionPoint connectionPoint;
        ((IConnectionPointContainer) cam).FindConnectionPoint(ref events, out connectionPoint);
        IntPtr unknown = Marshal.GetIUnknownForObject(connectionPoint);
        int count = ConnectionPointSinkCount(unknown);
        // Balances the reference GetIUnknownForObject added; the RCW from FindConnectionPoint is
        // released separately next.
        Marshal.Release(unknown);
        Marshal.ReleaseComObject(connectionPoint);
        return count;
    }

    [Fact]
    public void OpenAndClose()
    {
        Assert.Equal(0, cam.InitCamera(0));
        cam.ExitCamera();
        // GetCameraID is read after ExitCamera, so it must still give an id that InitCamera
        // accepts.
        Assert.Equal(0, cam.InitCamera(cam.GetCameraID()));
        cam.ExitCamera();

        // No camera has id 7: the nonzero status must match GetError, and GetErrorText names the
        // id.
        int status = cam.InitCamera(7);

        Assert.NotEqual(0, status);
        Assert.Equal(status, cam.GetError());
        Assert.Equal("No camera with id 7", cam.GetErrorText());
    }

    [Fact]
    public void SettingsComeBackFromTheirGetters()
    {
        int width = 0, height = 0;
        double red = 0, green = 0, blue = 0;
        uint timeout = 0;

        cam.SetBrightness(200);
        // SetExposureTime returns the value applied; 1/3 is compared exactly, so no rounding may
        // occur.
        double exposure = cam.SetExposureTime(1.0 / 3);
        cam.SetImageSize(320, 240);
        cam.SetWhiteBalanceMultipliers(1.25, 1.5, 2.75);
        // The ü checks that EEPROM text keeps characters beyond ASCII.
        cam.WriteEEProm("lab bench 3, Zürich");
        cam.SetBlCompensation(1, 10);
        // 3000000000 exceeds int.MaxValue (2147483647), so this fails if the timeout passes
        // through a signed 32-bit value.
        cam.SetTimeout(1, 3000000000u);

        Assert.Equal(200, cam.GetBrightness());
        Assert.Equal(1.0 / 3, exposure);
        Assert.Equal(1.0 / 3, cam.GetExposureTime());
        cam.GetImageSize(ref width, ref height);
        Assert.Equal((320, 240), (width, height));
        cam.GetWhiteBalanceMultipliers(ref red, ref green, ref blue);
        Assert.Equal((1.25, 1.5, 2.75), (red, green, blue));
        Assert.Equal("lab bench 3, Zürich", cam.ReadEEProm());
        Assert.True(cam.IsBlCompensationEnabled());
        cam.GetTimeout(1, ref timeout);
        Assert.Equal(3000000000u, timeout);
    }

    [Fact]
    public void FreezeImageRaisesTheFrameEventAndSaveImageWritesIt()
    {
        var events = NewProvider();
        int frame = 0;
        events.EventOnFrame += a => frame = a;
        cam.InitCamera(0);
        cam.SetImageSize(8, 2);
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bmp");

        // The frame event must fire before FreezeImage returns, since frame is checked right
        // after.
        Assert.Equal(0, cam.FreezeImage(1000));
        Assert.Equal(1, frame);
        Assert.Equal(0, cam.SaveImage(file));

        byte[] image = File.ReadAllBytes(file);
        File.Delete(file);
        Assert.Equal("BM", System.Text.Encoding.ASCII.GetString(image, 0, 2));
        // 14-byte file header plus 40-byte info header is 54; 8 pixels × 3 bytes × 2 rows is 48,
        // with no padding because each 24-byte row is already a multiple of 4, giving 102.
        Assert.Equal(54 + 8 * 3 * 2, image.Length);
    }

    [Fact]
    public void SavedParametersLoadBack()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".ini");
        cam.SetBrightness(90);
        cam.SetFrameRate(7.5);
        // EEPROM text holding a newline and Brightness=10 must come back as text and must not
        // override brightness 90 when the file loads.
        cam.WriteEEProm("bench 3\nBrightness=10");

        Assert.Equal(0, cam.SaveParameters(file));
        // Resetting in between means the asserted values can only come from the file.
        cam.ResetToDefault();
        Assert.Equal(0, cam.LoadParameters(file));

        File.Delete(file);
        Assert.Equal(90, cam.GetBrightness());
        Assert.Equal(7.5, cam.GetFrameRate());
        Assert.Equal("bench 3\nBrightness=10", cam.ReadEEProm());
    }

    [Fact]
    public void RemovedHandlerIsNoLongerCalledAndUnknownRemovalChangesNothing()
    {
        var events = NewProvider();
        events.EventOnFrame += OnFrame;
        // Removing a handler that was never added must neither throw nor disturb EventOnFrame.
        events.EventOnTrigger -= OnTrigger;
        cam.InitCamera(0);

        cam.FreezeImage(0);
        events.EventOnFrame -= OnFrame;
        // Only the first freeze is counted, so frames ends at 1.
        cam.FreezeImage(0);

        Assert.Equal(1, frames);
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndALaterOneWorks()
    {
        var events = NewProvider();
        events.EventOnTrigger += OnTrigger;
        events.EventOnTrigger -= OnTrigger;
        // Zero sinks shows the last removal unadvised; the add below must advise anew for
        // ForceTrigger to reach OnTrigger.
        Assert.Equal(0, Sinks());

        events.EventOnTrigger += OnTrigger;
        cam.ForceTrigger();

        Assert.Equal(1, triggers);
    }

    [Fact]
    public void HandlerAddedTwiceNeedsTwoRemovals()
    {
        var events = NewProvider();
        events.EventOnTrigger += OnTrigger;
        // Each add delivers separately: one trigger counts 2, and one removal leaves one call.
        events.EventOnTrigger += OnTrigger;
        cam.ForceTrigger();
        Assert.Equal(2, triggers);

        events.EventOnTrigger -= OnTrigger;
        cam.ForceTrigger();
        Assert.Equal(3, triggers);

        events.EventOnTrigger -= OnTrigger;
        cam.ForceTrigger();
        Assert.Equal(3, triggers);
    }

    /// <summary>Run as its own process by the test below: ends with a handler still subscribed.</summary>
    public static int Main()
    {
        // The provider and the instance are never disposed, so the process exits with a handler
        // still subscribed.
        new CameraTests().NewProvider().EventOnFrame += a => { };
        return 0;
    }

    [Fact]
    public void AProgramEndingWithAnUndisposedProviderExitsCleanly()
    {
        // Relaunches the current executable with this assembly's path, quoted for spaces, as the
        // argument; CodeBase is a URI, hence LocalPath.
        var start = new ProcessStartInfo(Process.GetCurrentProcess().MainModule.FileName, "\"" + new Uri(typeof(CameraTests).Assembly.CodeBase).LocalPath + "\"") { UseShellExecute = false };
        Process program = Process.Start(start);
        program.WaitForExit();

        // Exit code 0 means shutdown with a live subscription neither crashed nor hung.
        Assert.Equal(0, program.ExitCode);
    }

    [Fact]
    public void DisposeLeavesTheConnectionPointWithNoSink()
    {
        var events = NewProvider();
        events.EventOnFrame += OnFrame;
        events.EventOnTrigger += OnTrigger;
        // One sink per event with a handler here, so two.
        Assert.Equal(2, Sinks());

        ((IDisposable) events).Dispose();

        Assert.Equal(0, Sinks());
        cam.ForceTrigger();
        // After Dispose no sink remains, so the trigger reaches no handler.
        Assert.Equal(0, triggers);
    }
}
