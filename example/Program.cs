// The library's example: plays the host of an AxuEyeCam, with the camera control's stand-in.
using System;
using System.IO;
using System.Windows.Forms;
using AxuEyeCamLib;
using StandIns;

static class Program
{
    static void Main(string[] args)
    {
        // Folder for frame.bmp and camera.ini: the first argument if one is given, otherwise the
        // current directory.
        string folder = args.Length > 0 ? args[0] : Directory.GetCurrentDirectory();
        AxuEyeCam camera = new AxuEyeCam();
        try
        {
            // No control is attached yet, so this call throws the InvalidActiveXStateException
            // caught below instead of reaching a camera.
            camera.InitCamera(1);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Console.WriteLine("Before attaching: " + e);
        }

        CameraControl control = new CameraControl();
        // HostSite puts the control into the AxuEyeCam and advises a multicaster for it, so the
        // handlers added below hear what CameraControl raises.
        HostSite site = new HostSite(camera, control.Control);
        camera.EventOnFrame += (sender, e) => Console.WriteLine("EventOnFrame: frame " + e.framecount);
        camera.Error += (sender, e) =>
        {
            Console.WriteLine("Error " + e.number + ": " + e.description);
            // Description and cancelDisplay go back by ref to the control, which keeps them. After
            // InitCamera(5) fails with number 1, GetErrorText shows this rewritten text and
            // ErrorDisplayCancelled is true.
            e.description = "Rewritten by the example: " + e.description;
            e.cancelDisplay = true;
        };
        camera.MouseDownEvent += (sender, e) => Console.WriteLine("MouseDown: button " + e.button + " at " + e.x + "," + e.y);

        Console.WriteLine("InitCamera(1): " + camera.InitCamera(1) + ", camera id " + camera.GetCameraID() + ", " + camera.GetSensorName() + ", serial " + camera.GetSerialNumber());
        Console.WriteLine("InitCamera(5): " + camera.InitCamera(5) + ", GetError " + camera.GetError() + ", GetErrorText: " + camera.GetErrorText());
        Console.WriteLine("Error display cancelled: " + control.ErrorDisplayCancelled);

        camera.SetGamma(160);
        Console.WriteLine("GetGamma: " + camera.GetGamma());
        Console.WriteLine("SetExposureTime(12.5): " + camera.SetExposureTime(12.5) + ", GetExposureTime: " + camera.GetExposureTime());
        camera.SetImageSize(320, 240);
        int width = 0, height = 0;
        // The kept ImageSize arguments are written into the ref parameters by position: width 320,
        // height 240.
        camera.GetImageSize(ref width, ref height);
        Console.WriteLine("GetImageSize: " + width + " x " + height);
        camera.EnableAutoSensorGain = true;
        Console.WriteLine("EnableAutoSensorGain: " + camera.EnableAutoSensorGain);

        // Each FreezeImage on an open camera counts a frame and raises EventOnFrame, here with 1
        // and then 2.
        Console.WriteLine("FreezeImage: " + camera.FreezeImage(0));
        Console.WriteLine("FreezeImage: " + camera.FreezeImage(0));

        string image = Path.Combine(folder, "frame.bmp");
        string parameters = Path.Combine(folder, "camera.ini");
        Console.WriteLine("SaveImage(" + image + "): " + camera.SaveImage(image));
        Console.WriteLine("SaveParameters(" + parameters + "): " + camera.SaveParameters(parameters));
        camera.SetGamma(100);
        Console.WriteLine("SetGamma(100), GetGamma: " + camera.GetGamma());
        // Loaded values come back as text and are converted to GetGamma's return type, so gamma
        // reads 160 again rather than 100.
        Console.WriteLine("LoadParameters: " + camera.LoadParameters(parameters) + ", GetGamma: " + camera.GetGamma());

        control.Raise(sink => sink.MouseDown(1, 0, 10, 20));

        // Early-bound events from the interop assembly alone, through its event provider.
        using (EventBinding binding = new EventBinding(control.Control))
        {
            binding.Events.EventOnFrame += count => Console.WriteLine("Provider EventOnFrame: frame " + count);
            // Both sinks are advised now, so frame 3 reaches the AxuEyeCam's handler and the
            // provider's; leaving the block disposes the provider.
            Console.WriteLine("FreezeImage: " + camera.FreezeImage(0));
        }

        camera.ExitCamera();
        Console.WriteLine("ExitCamera, camera id " + camera.GetCameraID());
        // The site goes first: it unadvises the multicaster and clears the control, so that
        // camera.Dispose runs.
        site.Dispose();
        camera.Dispose();
        Console.WriteLine("Released and disposed");
    }
}
