/*
 * Drives the camera as a .NET program drives the camera control: opens a camera, sets and reads
 * back an image size and a brightness, captures one frame, saves it and closes the camera.
 * Usage: Example <camera id> <image file>
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using CameraControlStandIn;
using uEyeCamLib;

internal static class Program
{
    private static int Main(string[] args)
    {
        int id;
        if (args.Length != 2 || !int.TryParse(args[0], out id))
        {
            Console.Error.WriteLine("usage: Example <camera id> <image file>");
            return 2;
        }

        // Installing the control; here the stand-in in stubs/.
        ClassFactory.Register();
        uEyeCam cam = new uEyeCam();

        // The step the .NET runtime takes on Windows for cam.EventOnFrame += ...: the provider
        // named by ComEventInterface, constructed with the control.
        Type providerType = typeof(_DuEyeCamEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
        var events = (_DuEyeCamEvents_Event) Activator.CreateInstance(providerType, cam);
        _DuEyeCamEvents_EventOnFrameEventHandler onFrame = frame => Console.WriteLine("EventOnFrame: frame " + frame);
        _DuEyeCamEvents_ErrorEventHandler onError = (short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) =>
            Console.WriteLine("Error event: " + number + " " + description);
        events.EventOnFrame += onFrame;
        events.Error += onError;
        try
        {
            int status = cam.InitCamera(id);
            Console.WriteLine("InitCamera(" + id + "): " + status);
            if (status != 0)
            {
                Console.WriteLine("GetErrorText(): " + cam.GetErrorText());
                return 1;
            }

            cam.SetImageSize(320, 240);
            cam.SetBrightness(100);
            int width = 0, height = 0;
            cam.GetImageSize(ref width, ref height);
            Console.WriteLine("GetImageSize(): " + width + " x " + height);
            Console.WriteLine("GetBrightness(): " + cam.GetBrightness());
            Console.WriteLine("GetSensorName(): " + cam.GetSensorName());

            int frozen = cam.FreezeImage(1000);
            Console.WriteLine("FreezeImage(): " + frozen);
            int saved = cam.SaveImage(args[1]);
            Console.WriteLine("SaveImage(" + args[1] + "): " + saved);

            cam.ExitCamera();
            Console.WriteLine("ExitCamera()");
            return frozen == 0 && saved == 0 ? 0 : 1;
        }
        finally
        {
            events.EventOnFrame -= onFrame;
            events.Error -= onError;
            ((IDisposable) events).Dispose();
        }
    }
}
